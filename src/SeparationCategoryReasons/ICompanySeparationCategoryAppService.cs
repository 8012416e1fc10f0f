/*
 * Declares company-scoped create, get, list, update, delete and enable/disable for separation
 * categories. Each call that returns a value returns SeparationCategoryReasonDto. UpdateAsync has
 * no categoryId parameter, unlike get, delete and enable/disable.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.Common.ProductMasterSettings.Application.Contracts.SeparationCategoryReasons;

namespace ZENVELIX.CompanySvc.SeparationCategoryReasons
{
    public interface ICompanySeparationCategoryAppService
    {
        Task<SeparationCategoryReasonDto> CreateAsync(Guid companyId, CompanySeparationCategoryCreateDto input);
        Task<SeparationCategoryReasonDto> GetAsync(Guid companyId, Guid categoryId);
        Task<List<SeparationCategoryReasonDto>> GetAllAsync(Guid companyId);
        Task<SeparationCategoryReasonDto> UpdateAsync(Guid companyId, CompanySeparationCategoryUpdateDto input);
        Task DeleteAsync(Guid companyId, Guid categoryId);
        Task<SeparationCategoryReasonDto> EnableDisableAsync(Guid companyId, Guid categoryId, bool isActive);
    }
}
