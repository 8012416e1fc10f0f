/*
 * Paged filter for work locations within one unit of a company. Unlike the company filter, the
 * company and unit identifiers are non-nullable, and it adds the same location-id list and details
 * flag.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class UnitWorkLocationFilterDto : PagedResultRequestDto
{
    public Guid CompanyId { get; set; }
    public Guid UnitId { get; set; }
    public List<Guid> WorkLocationIds { get; set; }
    public bool WithDetails { get; set; }

    public UnitWorkLocationFilterDto()
    {
        // Sets the page size to 10 whenever a caller builds the filter without supplying one,
        // matching the company filter.
        MaxResultCount = 10;
    }
}
