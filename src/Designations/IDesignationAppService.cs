/*
 * Declares the designation contract: a bulk-upload template as bytes, a file import that yields
 * import-result DTOs, and create, read, update and delete. GetAsync and DeleteAsync take only a
 * designationId, with no companyId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace ZENVELIX.CompanySvc.Designations
{
    public interface IDesignationAppService
    {
        Task<byte[]> DownloadBulkUploadTemplate();
        Task<IEnumerable<DesignationImportResultDto>> BulkImportDesignations(Guid companyId, IFormFile file);
        Task<List<DesignationDto>> GetListAsync(Guid companyId);
        Task<DesignationDto> GetAsync(Guid designationId);
        Task<DesignationDto> CreateAsync(Guid companyId, CreateDesignationDto designation);
        Task<DesignationDto> UpdateAsync(Guid companyId, UpdateDesignationDto designation);
        Task<bool> DeleteAsync(Guid designationId);
    }
}
