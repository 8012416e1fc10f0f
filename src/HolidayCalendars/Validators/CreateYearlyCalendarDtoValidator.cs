/*
 * Checks a new calendar year: Year must be set and within 2020–2100, and the optional-holiday
 * count must be positive when optional holidays are allowed.
 */
using FluentValidation;

namespace ZENVELIX.CompanySvc.HolidayCalendars.Validators;

public class CreateYearlyCalendarDtoValidator : AbstractValidator<CreateYearlyCalendarDto>
{

    public CreateYearlyCalendarDtoValidator()
    {
        // Year 0 fails both checks, while 2019 fails only the range.
        RuleFor(x => x.Year)
            .NotEmpty()
            .WithMessage("Year is required.")
            .InclusiveBetween(2020, 2100)
            .WithMessage("Year must be between 2020 and 2100.");

        // When AllowOptionalHoliday is false, any count passes, even 0.
        When(x => x.AllowOptionalHoliday, () =>
        {
            RuleFor(x => x.TotalOptionalHolidaysAllowed)
                .GreaterThan(0)
                .WithMessage(
                    "When optional holiday is enabled, Total number of optional holiday must be greater than 0");
        });
    }

    private bool BeAValidYear(string year)
    {
        return int.TryParse(year, out _);
    }
}
