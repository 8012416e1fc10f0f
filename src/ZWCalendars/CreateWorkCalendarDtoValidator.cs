/*
 * Validator for work calendar creation input. It registers no rules, so it reports no failures.
 */
using FluentValidation;

namespace ZENVELIX.CompanySvc.ZWCalendars;

public class CreateWorkCalendarDtoValidator : AbstractValidator<CreateWorkCalendarDto>
{
    public CreateWorkCalendarDtoValidator()
    {
    }
}
