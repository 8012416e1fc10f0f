using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.ZWCalendars
{
    public interface IWorkCalendarAppService : IApplicationService
    {
        /// <summary>
        /// Declares work calendars at company and unit level. A company calendar is created from
        /// companyId alone, then read and updated. It can be copied to a unit, and a unit calendar
        /// can be copied to another unit.
        /// </summary>
        Task<WorkCalendarDto> CreateCompanyCalendarAsync(Guid companyId);
        Task<WorkCalendarDto> UpdateCompanyCalendarAsync(Guid companyId, Guid workCalendarId, UpdateWorkCalendarDto input);
        Task<WorkCalendarDto> GetCompanyCalendarAsync(Guid companyId);
        Task<WorkCalendarDto> CopyCompanyCalendarToUnitAsync(Guid companyId, Guid unitId);
        
        /// <summary>
        /// Both unit ids are Guids, so swapping parentUnitId and destinationUnitId still compiles;
        /// callers must check the argument order.
        /// </summary>
        Task<WorkCalendarDto> CopyUnitCalendarToUnitAsync(Guid companyId, Guid parentUnitId, Guid destinationUnitId);
        
        /// <summary>
        /// Updating a unit calendar needs both unitId and workCalendarId.
        /// </summary>
        Task<WorkCalendarDto> UpdateUnitCalendarAsync(Guid companyId, Guid unitId, Guid workCalendarId, UpdateWorkCalendarDto input);
        Task<WorkCalendarDto> GetUnitCalendarAsync(Guid companyId, Guid unitId);
    }
}
