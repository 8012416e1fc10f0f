/*
 * Paging and sorting request for company lists, adding active, parent and text filters, each
 * nullable so it can be left unset.
 */
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CompanyListDto : PagedAndSortedResultRequestDto
    {
        public bool? IsActive { get; set; }
        public bool? ActiveParent { get; set; }
        public bool? AllParent { get; set; }
        public string? Filter { get; set; }
    }
}
