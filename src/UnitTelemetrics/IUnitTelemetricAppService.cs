/*
 * Declares updating and reading per-unit counters for employees, departments and work locations.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.UnitTelemetrics
{
    public interface IUnitTelemetricAppService : IApplicationService
    {
        /// <summary>
        /// Only the employee update takes a nullable tally as well as the increment flag.
        /// </summary>
        Task UpdateUnitEmployeeTelemetricAsync(Guid companyId, Guid unitId, bool increment, int? tally);
        Task UpdateUnitDepartmentTelemetricAsync(Guid companyId, Guid unitId, bool increment);
        Task UpdateUnitWorkLocationTelemetricAsync(Guid companyId, Guid unitId, bool increment);
        /// <summary>
        /// The result is nullable.
        /// </summary>
        Task<UnitTelemetricDto?> GetUnitTelemetricsAsync(Guid companyId, Guid unitId);
    }
}
