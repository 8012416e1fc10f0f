/*
 * Validates work location creation input by checking the short code format and reporting failures
 * through a localized message.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompanySvc.Localization;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class CreateWorkLocationDtoValidator : AbstractValidator<CreateWorkLocationDto>
{
    public CreateWorkLocationDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
    {
        // Accepts 2 to 5 uppercase letters or digits: "NY01" passes, while "ny" and "A1B2C3" fail.
        // The rule ignores a null code. The localized message receives the localized label and the
        // rejected value as format arguments.
        RuleFor(x => x.ShortCode)
            .Matches("^[A-Z0-9]{2,5}$").WithMessage((dto, value) =>
                localizer["CompanySvc:00054", localizer["Label:ShortCode"], value]);
    }
}
