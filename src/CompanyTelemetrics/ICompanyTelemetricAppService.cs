/*
 * Contract for adjusting and reading a company's counters. Each update takes a boolean increment
 * flag, and the employee update also takes an optional tally.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.CompanyTelemetrics
{
    public interface ICompanyTelemetricAppService : IApplicationService
    {
        Task UpdateCompanyDepartmentTelemetricAsync(Guid companyId, bool increment);
        Task UpdateCompanyWorkLocationTelemetricAsync(Guid companyId, bool increment);
        Task UpdateCompanySubsidiaryTelemetricAsync(Guid companyId, bool increment);
        Task UpdateCompanyEmployeeTelemetricAsync(Guid companyId, bool increment, int? tally);
        Task<CompanyTelemetricDto> GetCompanyTelemetricsAsync(Guid companyId);
    }
}
