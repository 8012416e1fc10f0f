/*
 * Paged, sorted holiday calendar list request with a free-text Filter.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class HolidayCalendarListDto: PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
