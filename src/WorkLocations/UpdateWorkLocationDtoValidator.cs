/*
 * Validates work location update input with the same short code rule and localized message that
 * creation uses.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompanySvc.Localization;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class UpdateWorkLocationDtoValidator : AbstractValidator<UpdateWorkLocationDto>
{
    public UpdateWorkLocationDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
    {
        // Requires 2 to 5 uppercase letters or digits: "AB" passes and "abc" fails. A null code
        // passes. The localized label and the offending value are passed to the message.
        RuleFor(x => x.ShortCode)
            .Matches("^[A-Z0-9]{2,5}$").WithMessage((dto, value) =>
                localizer["CompanySvc:00054", localizer["Label:ShortCode"], value]);
    }
}
