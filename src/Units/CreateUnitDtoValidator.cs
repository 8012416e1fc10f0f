/*
 * Validator for unit creation input. Its constructor registers no rules, so it reports no failures
 * for any instance.
 */
using FluentValidation;

namespace ZENVELIX.CompanySvc.Units;

public class CreateUnitDtoValidator : AbstractValidator<CreateUnitDto>
{
    public CreateUnitDtoValidator()
    {
    }
}
