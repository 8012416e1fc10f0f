using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.CompaniesStructure
{
    /// <summary>
    /// Represents an app service that has methods that operates on the overall structure of the company hierarchy.
    /// </summary>
    public interface ICompanyStructurePropertyAppService : IApplicationService
    {
        /// <summary>
        /// Replaces the structure settings as a whole. Input is expected to pass
        /// UpdateCompanyStructurePropertyDtoValidator.
        /// </summary>
        Task<CompanyStructurePropertyDto> UpdateCompanyStructureProperty(Guid companyId, UpdateCompanyStructurePropertyDto input);
        Task<CompanyStructurePropertyDto> GetCompanyStructureProperty(Guid companyId);
        /// <summary>
        /// Checks if the unit structure is supported for the given company.
        /// </summary>
        /// <param name="companyId">The company to check support for unit structure.</param>
        /// <returns>True if the unit structure is supported for the given company, false otherwise.</returns>
        Task<bool> CheckIfUnitStructureSupported(Guid companyId);
        /// <summary>
        /// Append adds the given levels, while Update replaces the matching ones.
        /// </summary>
        Task<ICollection<UnitLevelStructureDto>> AppendUnitStructuresAsync(Guid companyId, ICollection<CreateUpdateUnitLevelStructureDto> input);
        Task<ICollection<UnitLevelStructureDto>> UpdateUnitStructuresAsync(Guid companyId, ICollection<CreateUpdateUnitLevelStructureDto> input);
        /// <summary>
        /// Level is the same 1 to 3 number used in UnitLevelStructureDto.
        /// </summary>
        Task<UnitLevelStructureDto> GetUnitStructure(Guid companyId, int level);
        Task DeleteUnitType(Guid companyId, Guid unitTypeId);
    }
}
