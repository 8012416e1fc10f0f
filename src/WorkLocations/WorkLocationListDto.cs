/*
 * Paged and sorted list request for work locations, with an added free-text filter string.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class WorkLocationListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
