using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompanySvc.CompanyGenericConfs
{
    /// <summary>
    /// Manages the per-company copy of the generic config lists.
    /// </summary>
    public interface ICompanyGenericConfAppService
    {
        /// <summary>
        /// Method that allows to sync the config placeholder with the new list of elements read from SahabConfigSvc.
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        Task SyncConfig(Guid companyId);

        /// <summary>
        /// Returns the stored per-company copy. SyncConfig refreshes it.
        /// </summary>
        Task<CompanyGenericConfDto> ReadAsync(Guid companyId);
    }
}
