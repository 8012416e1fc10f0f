/*
 * Read view of a holiday calendar whose yearly entries carry only year settings, without holidays.
 * GetHolidayCalendarWithHolidayListDto has the same shape but includes each year's holiday list.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetHolidayCalendarDto
{
    public Guid? TenantId { get; set; }

    public Guid CompanyId { get; set; }

    public Dictionary<string, NameProperty> Name { get; set; }

    public string ShortCode { get; set; }

    public HolidayCalendarType CalendarType { get; set; }

    public bool IsActive { get; set; }

    public bool IsLocked { get; set; }
    
    public List<GetYearlyCalendarWithoutHolidayListDto> YearlyCalendar { get; set; }

}
