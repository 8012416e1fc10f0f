/*
 * Editable year settings: only the optional-holiday allowance, with no Year field.
 */
namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class UpdateYearlyCalendarDto
{
    public int TotalOptionalHolidaysAllowed { get; set; }

    public bool AllowOptionalHoliday { get; set; }
}
