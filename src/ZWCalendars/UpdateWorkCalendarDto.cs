/*
 * Input for updating a work calendar: the calendar year, the statutory-weekend flag, and optional
 * work schedule and holiday calendar identifiers.
 */
using System;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.ZWCalendars;

public class UpdateWorkCalendarDto
{
    public CalendarYear CalendarYear { get; set; }
    public bool IsStatutoryWeekend { get; set; }
    public Guid? WorkScheduleId { get; set; }
    public Guid? HolidayCalendarId { get; set; }
}
