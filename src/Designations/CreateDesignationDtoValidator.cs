/*
 * Validates a new designation's ShortCode and MailAlias, and each failure yields a localized
 * message built from a field label and the rejected value.
 */
using ZENVELIX.CompanySvc.Localization;
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.CompanySvc.Designations
{
    public class CreateDesignationDtoValidator : AbstractValidator<CreateDesignationDto>
    {
        public CreateDesignationDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
               .Matches("^[A-Z0-9]{2,5}$")
               .WithMessage((dto, value) => localizer["CompanySvc:00054", localizer["Label:ShortCode"], value]);

            RuleFor(x => x.MailAlias)
                .Matches(@"^[^@\s]+@[^@\s]+\.[^@\s]+$")
                .WithMessage((dto, value) => localizer["CompanySvc:00055", localizer["Label:MailAlias"], value]);
        }
    }
}
