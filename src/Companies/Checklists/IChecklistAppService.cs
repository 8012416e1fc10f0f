using System;
using System.Threading.Tasks;
using ZENVELIX.CompanySvc.Enums;

namespace ZENVELIX.CompanySvc.Companies.Checklists
{
    /// <summary>
    /// Tracks setup progress and publishes the company placeholder once the requirements are met.
    /// </summary>
    public interface IChecklistAppService
    {
        // Validates if the checklist has all the requirements (intermediate characteristics)
        Task ValidateAndPublishPlaceholder(CompanyChecklistItemEnum sourceEvent, Guid companyId);

        /// <summary>
        /// Gets the Checklist. If there isnt an existing checklist for the company, creates one and returns that.
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        Task<CompanyChecklistDto> ReadAsync(Guid companyId);
    }
}
