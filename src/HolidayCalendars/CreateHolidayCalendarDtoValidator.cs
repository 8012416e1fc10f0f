/*
 * FluentValidation validator for CreateHolidayCalendarDto; its constructor registers no rules.
 */
using FluentValidation;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class CreateHolidayCalendarDtoValidator : AbstractValidator<CreateHolidayCalendarDto>
{
    public CreateHolidayCalendarDtoValidator()
    {
    }
}
