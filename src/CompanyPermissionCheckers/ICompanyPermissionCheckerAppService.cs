/*
 * Contract returning a yes-or-no answer on access to one company.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompanySvc.CompanyPermissionCheckers
{
    public interface ICompanyPermissionCheckerAppService
    {
        Task<bool> HasCompanyAccessAsync(Guid companyId);
    }
}
