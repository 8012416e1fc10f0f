/*
 * Checks a new department's ShortCode against two to five uppercase letters or digits, so "HR01"
 * passes while "hr" or "ABCDEF" fails, and each failure gets a localized message naming the field
 * and value.
 */
using ZENVELIX.CompanySvc.Localization;
using ZENVELIX.CompanySvc.Departments;
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.CompanySvc.CompanyDepartments
{
    public class CreateDepartmentDtoValidator : AbstractValidator<CreateDepartmentDto>
    {
        public CreateDepartmentDtoValidator(IStringLocalizer<CompanySvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
               .Matches("^[A-Z0-9]{2,5}$")
               .WithMessage((dto, value) => localizer["CompanySvc:00054", localizer["Label:ShortCode"], value]);
        }
    }
}
