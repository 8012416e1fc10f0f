/*
 * Declares the application-service contract for reading and replacing work schedules at four
 * scopes: company, unit, company work location, and unit work location. Each scope has an update
 * and get pair keyed by the company id plus scope ids. Updates take UpdateWorkScheduleDto and all
 * methods return WorkScheduleDto.
 */
using Volo.Abp.Application.Services;
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompanySvc.WorkSchedules;

public interface IWorkScheduleAppService : IApplicationService
{
    Task<WorkScheduleDto> UpdateCompanyWorkScheduleAsync(Guid companyId, UpdateWorkScheduleDto input);
    Task<WorkScheduleDto> GetCompanyWorkScheduleAsync(Guid companyId);

    Task<WorkScheduleDto> UpdateUnitWorkScheduleAsync(Guid companyId, Guid unitId, UpdateWorkScheduleDto input);
    Task<WorkScheduleDto> GetUnitWorkScheduleAsync(Guid companyId, Guid unitId);

    Task<WorkScheduleDto> UpdateCompanyWorkLocationWorkScheduleAsync(Guid companyId, Guid workLocationId, UpdateWorkScheduleDto input);
    Task<WorkScheduleDto> GetCompanyWorkLocationWorkScheduleAsync(Guid companyId, Guid workLocationId);

    Task<WorkScheduleDto> UpdateUnitWorkLocationWorkScheduleAsync(Guid companyId, Guid unitId, Guid workLocationId, UpdateWorkScheduleDto input);
    Task<WorkScheduleDto> GetUnitWorkLocationWorkScheduleAsync(Guid companyId, Guid unitId, Guid workLocationId);
}
