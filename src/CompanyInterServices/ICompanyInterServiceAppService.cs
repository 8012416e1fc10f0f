/*
 * Contract that other services call for company data. It covers two cache projection reads, a
 * batched short-code lookup, and linking work schedules to companies and work locations. It also
 * reads holiday calendars by year or by date range, and reads single work locations and
 * departments by id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.HolidayCalendars;
using ZENVELIX.CompanySvc.WorkLocations;
using ZENVELIX.Common.Domain.Shared.Objects.Company;

namespace ZENVELIX.CompanySvc.CompanyInterServices
{
    public interface ICompanyInterServiceAppService : IApplicationService
    {
        Task<CompanyCacheDto> GetCompanyForCacheAsync(Guid companyId);
        Task<CompanyCacheDto> GetCompanyForCacheWithoutTenantAsync(Guid companyId);

        /// <summary>
        /// Takes many id pairs in one request and answers with a list of short-code rows, which
        /// saves a call per department.
        /// </summary>
        Task<List<CompanyWithDepartmentShortCodeDto>> GetCompanyAndDepartmentShortCodes(
            GetCompanyAndDepartmentShortCodeDto input);

        Task<WorkLocationIdsDto> GetWorkLocationWithoutWorkSchedule(Guid companyId);
        Task UpdateWorkLocationWithWorkSchedule(Guid companyId, Guid workLocationId, Guid workScheduleId);
        Task UpdateWorkScheduleIdToCompany(Guid companyId, Guid workScheduleId);
        Task UpdateWorkScheduleIdsToLocations(Guid companyId, Guid workLocationId, Guid workScheduleId);
        /// <summary>
        /// The year is passed as a plain int, selecting which year's calendar data is read.
        /// </summary>
        Task<GetHolidayCalendarWithHolidayListDto> GetHolidayCalendar(Guid companyId, Guid holidayCalendarId, int year);

        Task<WorkLocationDto> GetCompanyWorkLocationAsync(Guid companyId, Guid workLocationId);

        /// <summary>
        /// The DateOnly bounds carry no time of day, so the range is expressed in whole dates.
        /// </summary>
        Task<ICollection<HolidayList>> GetHolidayListByDateRange(Guid companyId, Guid holidayCalendarId, DateOnly startDate, DateOnly endDate);

        Task<DepartmentDto> GetCompanyDepartmentAsync(Guid companyId, Guid departmentId);
    }
}
