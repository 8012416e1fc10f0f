namespace ZENVELIX.CompanySvc.Enums;

/// <summary>
/// None is the default and is rejected by the create validator; the other kinds match the
/// create calls of IHolidayCalendarAppService.
/// </summary>
public enum HolidayCalendarType
{
    None = 0,
    CompanyDefault = 1,
    LocationDefault = 2,
    ShiftSchedule = 3
}
