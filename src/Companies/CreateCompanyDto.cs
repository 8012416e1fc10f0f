/*
 * Input for the company app service's create call. It nests the basic details, contacts, display,
 * locale and financial-year settings and addresses. It also carries create-DTO collections for the
 * company's work locations, units, departments and designations, so one request can seed master
 * data along with the company.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.Designations;
using ZENVELIX.CompanySvc.Units;
using ZENVELIX.CompanySvc.WorkLocations;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Shared.Commons;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CreateCompanyDto
    {
        public CreateBasicDetailDto BasicDetails { get; set; }
        public ContactCollection Contacts { get; set; }
        public DisplaySettingEntity DisplaySettings { get; set; }
        public LocaleSettingEntity LocaleSettings { get; set; }
        public AddressCollection Addresses { get; set; }
        public FinYearEntity FinancialYear { get; set; }
        public bool IsActive { get; set; }

        public ICollection<CreateWorkLocationDto> CompanyWorkLocations { get; set; }
        /// <summary>
        /// Named CompanyUnits here, while CompanyDto exposes the result as Units.
        /// </summary>
        public ICollection<CreateUnitDto> CompanyUnits { get; set; }
        public ICollection<CreateDepartmentDto> CompanyDepartments { get; set; }
        public ICollection<CreateDesignationDto> CompanyDesignations { get; set; }
    }
}
