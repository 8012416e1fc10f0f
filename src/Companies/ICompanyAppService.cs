using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.JsonPatch;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompanySvc.Companies
{
    /// <summary>
    /// Company create, read, update and delete operations, plus the state flags that control
    /// publishing and editing.
    /// </summary>
    public interface ICompanyAppService : IApplicationService
    {
        Task<CompanyDto> CreateCompanyAsync(CreateCompanyDto input);

        Task<CompanyDto> UpdateCompanyAsync(Guid companyId, UpdateCompanyDto input);
        /// <summary>
        /// Applies JSON Patch operations to the stored company. The bool reports the outcome.
        /// </summary>
        Task<bool> PatchUpdateCompanyAsync(Guid companyId, JsonPatchDocument input);
        /// <summary>
        /// The Required attribute on a Guid does not reject Guid.Empty.
        /// </summary>
        Task DeleteCompanyAsync([Required] Guid companyId);

        Task<CompanyDto> GetCompanyAsync(Guid companyId);
        Task<List<CompanyDto>> GetCompanyListAsync();
        Task<List<CompanyDto>> GetSubsidiaryCompanyListAsync(Guid parentCompanyId);


        // Publishes the intermediate state created to master source
        Task PublishCompanyPlaceholder(Guid companyId);
        // Provides the structural representation of Company - Unit Structure, Units, Locations, etc
        Task<CompanyAndUnitBasicsDto> GetCompanyAndUnitBasics(Guid companyId);
        // Changes the planning settings that blocks/enables editing the planning information for a company
        Task SetUnpublishedChanges(Guid companyId, bool value);

        // Changes the company lock status
        Task SetLockStatus(Guid companyId, bool value);

        /// <summary>
        /// Lightweight list used where full CompanyDto payloads are not needed.
        /// </summary>
        Task<List<CompanyShortDetailsListDto>> GetCompanyShortDetailsList();
    }
}
