/*
 * Paged filter for work locations. It can be narrowed by an optional company identifier and a list
 * of location identifiers, and a flag asks for details.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class CompanyWorkLocationFilterDto : PagedResultRequestDto
{
    public Guid? CompanyId { get; set; }
    public List<Guid> WorkLocationIds { get; set; }
    public bool WithDetails { get; set; }

    public CompanyWorkLocationFilterDto()
    {
        // Sets the page size to 10 whenever a caller builds the filter without supplying one.
        MaxResultCount = 10;
    }
}
