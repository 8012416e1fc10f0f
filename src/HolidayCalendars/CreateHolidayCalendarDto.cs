/*
 * Input for a new holiday calendar. CreateHolidayCalendarDtoValidator refuses a CalendarType of
 * HolidayCalendarType.None.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class CreateHolidayCalendarDto
{
    public Dictionary<string, NameProperty> Name { get; set; }

    public string ShortCode { get; set; }

    public HolidayCalendarType CalendarType { get; set; }

    public bool IsActive { get; set; }

    public bool IsLocked { get; set; }
    
}
