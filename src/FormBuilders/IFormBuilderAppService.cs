/*
 * Declares create, update and get for form builders; create and update both take and return a
 * FormBuilderDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.FormBuilders
{
    public interface IFormBuilderAppService : IApplicationService
    {
        Task<FormBuilderDto> CreateAsync(FormBuilderDto input);
        Task<FormBuilderDto> UpdateAsync(FormBuilderDto input);
        Task<FormBuilderDto> GetAsync(Guid id);
    }
}
