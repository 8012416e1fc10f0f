/*
 * Declares create, update and get for tenant form builders; create and update share
 * CreateUpdateTenantFormBuilderDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.TenantFormBuilders
{
    public interface ITenantFormBuilderAppService : IApplicationService
    {
        Task<TenantFormBuilderDto> CreateAsync(CreateUpdateTenantFormBuilderDto input);
        Task<TenantFormBuilderDto> UpdateAsync(CreateUpdateTenantFormBuilderDto input);
        /// <summary>
        /// The id is nullable, so a call may pass null.
        /// </summary>
        Task<TenantFormBuilderDto> GetAsync(Guid? id);
        /// <summary>
        /// Sections are looked up by a form-name string rather than an id and come back as
        /// FormSectionData.
        /// </summary>
        Task<List<FormSectionData>> GetSectionsList(string formName);
    }
}
