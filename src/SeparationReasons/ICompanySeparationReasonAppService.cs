/*
 * Declares company-scoped operations on separation reasons that sit under categories. Each call
 * that returns a value returns BaseSeparationReasonDto. Get, list, delete and enable/disable
 * address a reason through categoryId and reasonId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.Common.ProductMasterSettings.Application.Contracts.Base;

namespace ZENVELIX.CompanySvc.SeparationReasons
{
    public interface ICompanySeparationReasonAppService
    {
        /// <summary>
        /// CreateAsync is overloaded: this form takes a company-level DTO with no categoryId
        /// argument, and the next takes categoryId separately with a base DTO.
        /// </summary>
        Task<BaseSeparationReasonDto> CreateAsync(Guid companyId, CompanySeparationReasonCreateDto input);
        Task<BaseSeparationReasonDto> CreateAsync(Guid companyId, Guid categoryId, BaseSeparationReasonCreateDto input);
        Task<BaseSeparationReasonDto> GetAsync(Guid companyId, Guid categoryId, Guid reasonId);
        Task<List<BaseSeparationReasonDto>> GetAllAsync(Guid companyId, Guid categoryId);
        /// <summary>
        /// UpdateAsync has the same split: a company-level DTO alone, or categoryId and reasonId
        /// with a base DTO.
        /// </summary>
        Task<BaseSeparationReasonDto> UpdateAsync(Guid companyId, CompanySeparationReasonUpdateDto input);
        Task<BaseSeparationReasonDto> UpdateAsync(Guid companyId, Guid categoryId, Guid reasonId, BaseSeparationReasonUpdateDto data);
        Task DeleteAsync(Guid companyId, Guid categoryId, Guid reasonId);
        Task<BaseSeparationReasonDto> EnableDisableAsync(Guid companyId, Guid categoryId, Guid reasonId, bool isActive);
    }
}
