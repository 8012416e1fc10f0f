/*
 * Declares the work-location contract at two levels: company-wide locations and locations assigned
 * to a unit. Both levels offer a single get, a full list, a list filtered by WorkLocationIdsDto
 * and a paged query that returns PagedResultDto. The paged queries take only a filter DTO, with no
 * separate companyId or unitId argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.WorkLocations
{
	public interface IWorkLocationAppService : IApplicationService
	{
		Task<WorkLocationDto> CreateCompanyWorkLocationAsync(Guid companyId, CreateWorkLocationDto input);
		/// <summary>
		/// cascadeUpdate is a plain bool here, while cascadeDelete below is nullable.
		/// </summary>
		Task<WorkLocationDto> UpdateCompanyWorkLocationAsync(Guid companyId, Guid workLocationId, bool cascadeUpdate, UpdateWorkLocationDto input);
		/// <summary>
		/// Both ids are nullable, so either can be passed as null on its own.
		/// </summary>
		Task UpdateHolidayCalendarIdAndWorkScheduleIdToLocationAsync(Guid companyId, Guid locationid ,Guid? holidayCalendarId,Guid? workScheduleId);
		/// <summary>
		/// A null cascadeDelete is accepted as well as true or false.
		/// </summary>
		Task DeleteCompanyWorkLocationAsync(Guid companyId, Guid workLocationId, bool? cascadeDelete);
		Task<WorkLocationDto> GetCompanyWorkLocationAsync(Guid companyId, Guid workLocationId);
		Task<List<WorkLocationDto>> GetCompanyWorkLocationListAsync(Guid companyId);
		Task<List<WorkLocationDto>> GetCompanyWorkLocationListByIdAsync(Guid companyId, WorkLocationIdsDto input);
		Task<PagedResultDto<WorkLocationDto>> GetCompanyWorkLocationsAsync(CompanyWorkLocationFilterDto input);
		Task<List<WorkLocationDto>> AssignUnitWorkLocationAsync(Guid companyId, Guid unitId, WorkLocationIdsDto input);
		/// <summary>
		/// Unassigning returns nothing, while assigning returns the WorkLocationDto list.
		/// </summary>
		Task UnAssignUnitWorkLocationAsync(Guid companyId, Guid unitId, WorkLocationIdsDto input);
		Task<WorkLocationDto> GetUnitWorkLocationAsync(Guid companyId, Guid unitId, Guid workLocationId);
		Task<List<WorkLocationDto>> GetUnitWorkLocationListAsync(Guid companyId, Guid unitId);
		Task<List<WorkLocationDto>> GetUnitWorkLocationListByIdAsync(Guid companyId, Guid unitId, WorkLocationIdsDto input);
		Task<PagedResultDto<WorkLocationDto>> GetUnitWorkLocationsAsync(UnitWorkLocationFilterDto input);
	}
}
