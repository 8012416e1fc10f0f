/*
 * Input for one calendar year, whose Year CreateYearlyCalendarDtoValidator limits to 2020–2100.
 */
namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class CreateYearlyCalendarDto
{
    public int Year { get; set; }

    public bool AllowOptionalHoliday { get; set; }

    public int TotalOptionalHolidaysAllowed { get; set; }
}
