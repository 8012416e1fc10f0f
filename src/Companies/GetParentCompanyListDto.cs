/*
 * Paged and sorted request for parent companies, with an optional text filter.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.Companies
{
    public class GetParentCompanyListDto : PagedAndSortedResultRequestDto
    {
        public string? Filter { get; set; }
    }
}
