/*
 * Year and optional-holiday settings only, without the holiday list.
 */
namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetYearlyCalendarWithoutHolidayListDto
{
    public int Year { get; set; }

    public bool AllowOptionalHoliday { get; set; }

    public int TotalOptionalHolidaysAllowed { get; set; }
} 
