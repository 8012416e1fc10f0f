/*
 * Declares the holiday-calendar contract. Each call takes a companyId, and calls on an existing
 * calendar also take its id. A calendar is divided by year and, within a year, by DateOnly date.
 * Yearly calendars and single holidays are created, updated and deleted with those keys. Active
 * and lock status change through separate calls. Most changes answer with
 * ResponseWithMessageDetails, and lookups return nullable DTOs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Domain.Shared.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars
{
    public interface IHolidayCalendarAppService : IApplicationService
    {
        Task<HolidayCalendarDto> CreateCalendar(Guid companyId, CreateHolidayCalendarDto dto);
        Task<HolidayCalendarDto> CreateCompanyDefaultCalendar(Guid companyId, CreateHolidayCalendarDto dto);
        Task<HolidayCalendarDto> CreateLocationDefaultCalendar(Guid companyId, Guid holidayCalendarId, Guid locationId);
        Task<HolidayCalendarDto> CreateShiftScheduleCalendar(Guid companyId, CreateHolidayCalendarDto dto);
        Task<ResponseWithMessageDetails> CreateYearlyCalendar(Guid companyId, Guid holidayCalendarId, CreateYearlyCalendarDto yearlyCalendar);
        /// <summary>
        /// Takes the holiday as a HolidayList and returns a nullable HolidayList rather than a
        /// message response.
        /// </summary>
        Task<HolidayList?> AddHolidayToCalendar(Guid companyId, Guid calendarId, int year,  HolidayList holiday);
        Task<ResponseWithMessageDetails> ChangeHolidayCalendarActiveStatus(Guid companyId, Guid holidayCalendarId, bool isActiveStatus);
        Task<ResponseWithMessageDetails> ChangeHolidayCalendarLockStatus(Guid companyId, Guid holidayCalendarId, bool islockedStatus);
        Task<ResponseWithMessageDetails> UpdateYearlyCalendar(Guid companyId, Guid holidayCalendarId, int year, UpdateYearlyCalendarDto updateYearlyCalendarDto);
        Task<ResponseWithMessageDetails> UpdateHolidayToCalendar(Guid companyId, Guid holidayCalendarId, int year, DateOnly date, UpdateHolidayListDto holiday);
        /// <summary>
        /// The four GetCalendar overloads differ only in their parameters: no year, a nullable
        /// year, a non-nullable year, and a nullable year with a nullable date. Each returns a
        /// different nullable DTO. A call with an int literal for year binds to the int overload,
        /// and a call with null binds to the int? overload.
        /// </summary>
        Task<GetHolidayCalendarDto?> GetCalendar(Guid companyId, Guid holidayCalendarId);
        Task<GetYearlyCalendarDto?> GetCalendar(Guid companyId, Guid holidayCalendarId, int? year);
        Task<GetHolidayCalendarWithHolidayListDto?> GetCalendar(Guid companyId, Guid holidayCalendarId, int year);
        Task<GetHolidayListDto?> GetCalendar(Guid companyId, Guid holidayCalendarId, int? year, DateOnly? date);
        Task<ResponseWithMessageDetails> DeleteYearInHolidayCalendar(Guid companyId, Guid holidayCalendarId, int year);
        Task<ResponseWithMessageDetails> DeleteHolidayFromCalendar(Guid companyId, Guid holidayCalendarId, int year, DateOnly date);
        Task<Boolean> DeleteHolidayCalendar(Guid companyId, Guid holidayCalendarId);
        /// <summary>
        /// The range is given as two DateOnly bounds; both the returned collection and its elements
        /// are nullable.
        /// </summary>
        Task<ICollection<HolidayList?>?> GetHolidayListByDateRange(Guid companyId, Guid holidayCalendarId, DateOnly startDate, DateOnly endDate);
    }

}
