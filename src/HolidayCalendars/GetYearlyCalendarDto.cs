/*
 * One year of a calendar, with its optional-holiday allowance and its list of holidays.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetYearlyCalendarDto
{
    public int Year { get; set; }

    public bool AllowOptionalHoliday { get; set; }

    public int TotalOptionalHolidaysAllowed { get; set; }

    public List<GetHolidayListDto> HolidayLists { get; set; }
} 
