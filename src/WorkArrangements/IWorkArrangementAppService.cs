/*
 * Declares the application-service contract for reading and replacing a work arrangement at four
 * scopes: a company, a unit inside it, a company work location, and a unit's work location. Each
 * scope has an update and get pair. Every method takes the company id first and narrows the scope
 * with further ids, and every method returns WorkArrangementDto.
 */
using Volo.Abp.Application.Services;
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompanySvc.WorkArrangements;

public interface IWorkArrangementAppService : IApplicationService
{
    Task<WorkArrangementDto> UpdateCompanyWorkArrangementAsync(Guid companyId, UpdateWorkArrangementDto input);
    Task<WorkArrangementDto> GetCompanyWorkArrangementAsync(Guid companyId);

    Task<WorkArrangementDto> UpdateUnitWorkArrangementAsync(Guid companyId, Guid unitId, UpdateWorkArrangementDto input);
    Task<WorkArrangementDto> GetUnitWorkArrangementAsync(Guid companyId, Guid unitId);

    Task<WorkArrangementDto> UpdateCompanyWorkLocationWorkArrangementAsync(Guid companyId, Guid workLocationId, UpdateWorkArrangementDto input);
    Task<WorkArrangementDto> GetCompanyWorkLocationWorkArrangementAsync(Guid companyId, Guid workLocationId);

    /// <summary>
    /// The update input's getters only expose the collection that matches its
    /// WorkArrangementOption.
    /// </summary>
    Task<WorkArrangementDto> UpdateUnitWorkLocationWorkArrangementAsync(Guid companyId, Guid unitId, Guid workLocationId, UpdateWorkArrangementDto input);
    Task<WorkArrangementDto> GetUnitWorkLocationWorkArrangementAsync(Guid companyId, Guid unitId, Guid workLocationId);
}
