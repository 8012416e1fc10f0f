/*
 * Declares the application-service contract for reading and replacing weekend settings at four
 * scopes: company, unit, company work location, and unit work location. Each scope pairs an update
 * with a get keyed by the company id and any narrower ids. Updates take UpdateWorkWeekendDto and
 * every method returns WorkWeekendDto.
 */
using Volo.Abp.Application.Services;
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompanySvc.WorkWeekends;

public interface IWorkWeekendAppService : IApplicationService
{
    Task<WorkWeekendDto> UpdateCompanyWorkWeekendAsync(Guid companyId, UpdateWorkWeekendDto input);
    Task<WorkWeekendDto> GetCompanyWorkWeekendAsync(Guid companyId);

    Task<WorkWeekendDto> UpdateUnitWorkWeekendAsync(Guid companyId, Guid unitId, UpdateWorkWeekendDto input);
    Task<WorkWeekendDto> GetUnitWorkWeekendAsync(Guid companyId, Guid unitId);

    Task<WorkWeekendDto> UpdateCompanyWorkLocationWorkWeekendAsync(Guid companyId, Guid workLocationId, UpdateWorkWeekendDto input);
    Task<WorkWeekendDto> GetCompanyWorkLocationWorkWeekendAsync(Guid companyId, Guid workLocationId);

    Task<WorkWeekendDto> UpdateUnitWorkLocationWorkWeekendAsync(Guid companyId, Guid unitId, Guid workLocationId, UpdateWorkWeekendDto input);
    Task<WorkWeekendDto> GetUnitWorkLocationWorkWeekendAsync(Guid companyId, Guid unitId, Guid workLocationId);
}
