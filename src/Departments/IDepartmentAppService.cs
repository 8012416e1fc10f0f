/*
 * Declares the asynchronous application-service contract for departments. Every member except the
 * template download takes a companyId first. The unit-scoped members also take a unitId and reuse
 * DepartmentIdsDto for batches of department ids. Most calls return a DepartmentDto or a list of
 * them; the short-code and name checks, the template bytes and the import results are the
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Departments
{
	public interface IDepartmentAppService : IApplicationService
    {
        Task<DepartmentDto> CreateCompanyDepartmentAsync(Guid companyId, CreateDepartmentDto input);
        Task<DepartmentDto> GetCompanyDepartmentAsync(Guid companyId, Guid departmentId);
        Task<List<DepartmentDto>> GetCompanyDepartmentsListAsync(Guid companyId);
        Task<List<DepartmentDto>> GetCompanyDepartmentsListByIdAsync(Guid companyId, DepartmentIdsDto input);
        /// <summary>
        /// cascadeUpdate and cascadeDelete are nullable, so callers may pass null instead of true
        /// or false.
        /// </summary>
        Task<DepartmentDto> UpdateCompanyDepartmentAsync(Guid companyId, bool? cascadeUpdate, UpdateDepartmentDto input);
        Task DeleteCompanyDepartmentAsync(Guid companyId, Guid departmentId, bool? cascadeDelete);
        /// <summary>
        /// This single check returns a Guid, while the bulk check below returns a list of strings.
        /// </summary>
        Task<Guid> DepartmentShortCodeCheck(Guid companyId, String shortCode);
        Task<List<string>> BulkCheckShortCode(Guid companyId, List<string> shortCodes);
        /// <summary>
        /// The input is a list of string-keyed NameProperty dictionaries, and the result is a list
        /// of string-to-string dictionaries.
        /// </summary>
        Task<List<Dictionary<string, string>>> BulkCheckNames(Guid companyId, List<Dictionary<string, NameProperty>> names);
        Task<byte[]> DownloadBulkUploadTemplate();
        /// <summary>
        /// The import takes an uploaded IFormFile and yields a sequence of
        /// DepartmentImportResultDto rather than departments.
        /// </summary>
        Task<IEnumerable<DepartmentImportResultDto>> BulkImportDepartments(Guid companyId, Microsoft.AspNetCore.Http.IFormFile file);
        Task<List<DepartmentDto>> AssignUnitDepartmentAsync(Guid companyId, Guid unitId, DepartmentIdsDto input);
        Task UnAssignUnitDepartmentAsync(Guid companyId, Guid unitId, DepartmentIdsDto input);
        Task<DepartmentDto> GetUnitDepartmentAsync(Guid companyId, Guid unitId, Guid departmentId);
        Task<List<DepartmentDto>> GetUnitDepartmentListAsync(Guid companyId, Guid unitId);
        Task<List<DepartmentDto>> GetUnitDepartmentListByIdAsync(Guid companyId, Guid unitId, DepartmentIdsDto input);
    }
}
