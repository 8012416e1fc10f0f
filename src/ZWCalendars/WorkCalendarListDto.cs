/*
 * Paged and sorted list request for work calendars, with an added free-text filter string.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.ZWCalendars;

public class WorkCalendarListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
