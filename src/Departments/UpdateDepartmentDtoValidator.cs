/*
 * Applies the department ShortCode rule on edits: two to five characters, uppercase A–Z or digits
 * only, so "FIN" passes and "Fin" fails, with a localized message.
 */
using ZENVELIX.CompanySvc.Localization;
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.CompanySvc.Departments
{
    public class UpdateDepartmentDtoValidator : AbstractValidator<UpdateDepartmentDto>
    {
        public UpdateDepartmentDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
               .Matches("^[A-Z0-9]{2,5}$")
               .WithMessage((dto, value) => localizer["CompanySvc:00054", localizer["Label:ShortCode"], value]);
        }
    }
}
