/*
 * Repeats the create-time designation rules on edits, so a ShortCode and MailAlias that pass on
 * creation also pass on update. Messages are localized with a label and the value.
 */
using ZENVELIX.CompanySvc.Localization;
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.CompanySvc.Designations
{
    public class UpdateDesignationDtoValidator : AbstractValidator<UpdateDesignationDto>
    {
        public UpdateDesignationDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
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
