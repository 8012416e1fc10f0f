/*
 * Returned work calendar record with ABP's full audit fields. It also holds a serial number,
 * section name, integer week start, calendar year, weekend flag, optional schedule and holiday
 * calendar identifiers, and holiday types.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.HolidayTypes;

namespace ZENVELIX.CompanySvc.ZWCalendars;

public class WorkCalendarDto : FullAuditedEntityDto<Guid>
{
    public int SerialNo { get; set; }
    public string SectionName { get; set; }
    public int WeekStartOn { get; set; }
    public CalendarYear CalendarYear { get; set; }
    public bool IsStatutoryWeekend { get; set; }
    public Guid? WorkScheduleId { get; set; }
    public Guid? HolidayCalendarId { get; set; }
    /// <summary>
    /// Only this class or a derived class can assign the list, and no constructor here initializes
    /// it.
    /// </summary>
    public List<HolidayTypeDto> HolidayTypes { get; protected set; }
}
