/*
 * Applies the create-time optional-holiday rule on edits: with AllowOptionalHoliday true the count
 * must exceed 0, so 0 fails and 1 passes; with it false, nothing is checked.
 */
using FluentValidation;

namespace ZENVELIX.CompanySvc.HolidayCalendars.Validators;

public class UpdateYearlyCalendarDtoValidator : AbstractValidator<UpdateYearlyCalendarDto>
{
    public UpdateYearlyCalendarDtoValidator()
    {
        When(x => x.AllowOptionalHoliday, () =>
        {
            RuleFor(x => x.TotalOptionalHolidaysAllowed)
                .GreaterThan(0)
                .WithMessage(
                    "When optional holiday is enabled, Total number of optional holiday must be greater than 0");
        });
    }
}
