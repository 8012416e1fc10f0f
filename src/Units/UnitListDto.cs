/*
 * Paged and sorted list request for units, with an added free-text filter string.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.Units;

public class UnitListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
