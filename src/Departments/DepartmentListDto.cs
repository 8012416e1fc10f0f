/*
 * Paged, sorted department list request with a free-text Filter.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.Departments;

public class DepartmentListDto: PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
