/*
 * Holds the same company sections as UpdateCompanyDto, but its IsActive is a plain bool, so an
 * absent value reads as false rather than null.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Shared.Commons;

namespace ZENVELIX.CompanySvc.Companies
{
    public class PatchUpdateCompanyDto
    {
        public BasicDetail BasicDetails { get; set; }
        public ContactCollection Contacts { get; set; }

        public DisplaySettingEntity DisplaySettings { get; set; }
        public LocaleSettingEntity LocaleSettings { get; set; }
        public FinYearEntity FinancialYear { get; set; }
        public AddressCollection Addresses { get; set; }
        public bool IsActive { get; set; }
    }
}
