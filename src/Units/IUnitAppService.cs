/*
 * Declares the unit contract: creating, listing and fetching units under a company, and assigning
 * departments and work locations to a unit. It also refreshes and reads the unit's telemetric
 * counts. The assignment calls reuse the department and work-location id DTOs and return lists of
 * DepartmentDto or WorkLocationDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.UnitTelemetrics;
using ZENVELIX.CompanySvc.WorkLocations;

namespace ZENVELIX.CompanySvc.Units
{
    public interface IUnitAppService : IApplicationService
    {
        Task<UnitDto> CreateAsync(Guid companyId, CreateUnitDto input);
        /// <summary>
        /// Names and description arrive as separate string-keyed NameProperty dictionaries, and the
        /// result is only a bool.
        /// </summary>
        Task<bool> UpdateAsync(Guid companyId, Guid unitId, Dictionary<string, NameProperty> names, Dictionary<string, NameProperty> description);
        /// <summary>
        /// Delete takes only the unitId, with no companyId.
        /// </summary>
        Task DeleteAsync(Guid unitId);
        Task<List<UnitDto>> GetListAsync(Guid companyId);
        Task<UnitDto> GetAsync(Guid companyId, Guid unitId);
        Task<List<DepartmentDto>> AssignDepartmentToUnitAsync(Guid companyId, Guid unitId, DepartmentIdsDto departmentIdsDto);
        Task<List<WorkLocationDto>> AssignWorkLocationToUnitAsync(Guid companyId, Guid unitId, WorkLocationIdsDto workLocationIdsDto);
        /// <summary>
        /// UpdateUnitTelemetrics returns a non-nullable DTO, whereas GetUnitTelemetrics below may
        /// return null.
        /// </summary>
        Task<UnitTelemetricDto> UpdateUnitTelemetrics(Guid companyId, Guid unitId);
        Task<UnitTelemetricDto?> GetUnitTelemetrics(Guid companyId, Guid unitId);
    }
}
