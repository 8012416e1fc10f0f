/*
 * Describes a full company as the company app service's create, update, get and list calls return
 * it. Audit fields and a Guid key come from the framework's full-audited entity DTO. Alongside
 * them sit tenant metadata, nested detail, contact, setting and address objects, telemetry counts
 * and structure settings. It also holds collections of the company's work locations, units,
 * departments, designations and separation category reasons.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompanySvc.CompaniesStructure;
using ZENVELIX.CompanySvc.CompanyTelemetrics;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.Designations;
using ZENVELIX.CompanySvc.Units;
using ZENVELIX.CompanySvc.WorkLocations;
using ZENVELIX.CompanySvc.ZWCalendars;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Shared.Commons;
using ZENVELIX.Common.ProductMasterSettings.Application.Contracts.SeparationCategoryReasons;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CompanyDto : FullAuditedEntityDto<Guid>
    {
        #region Metadata

        /// <summary>
        /// TenantId is nullable, so a company record may carry no tenant, while TenantName travels
        /// alongside it as a plain string.
        /// </summary>
        public Guid? TenantId { get; set; }
        public string TenantName { get; set; }

        #endregion

        public BasicDetail BasicDetails { get; set; }
        public CompanyTelemetricDto CompanyTelemetrics { get; set; }
        public CompanyStructurePropertyDto CompanyStructure { get; set; }
        public ContactCollection Contacts { get; set; }
        public DisplaySettingEntity DisplaySettings { get; set; }
        public LocaleSettingEntity LocaleSettings { get; set; }
        public FinYearEntity FinancialYear { get; set; }
        public AddressCollection Addresses { get; set; }
        /// <summary>
        /// A concrete bool here, unlike the nullable IsActive in UpdateCompanyDto.
        /// </summary>
        public bool IsActive { get; set; }

        // Config Collections
        public WorkCalendarDto CompanyWorkCalendar { get; set; }

        // MasterData Collections
        public ICollection<WorkLocationDto> CompanyWorkLocations { get; set; }

        public ICollection<UnitDto> Units { get; set; }
        public ICollection<DepartmentDto> CompanyDepartments { get; set; }
        public ICollection<DesignationDto> CompanyDesignations { get; set; }
        public ICollection<SeparationCategoryReasonDto> SeparationCategoryReasons { get; set; }
    }
}
