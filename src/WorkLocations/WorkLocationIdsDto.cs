/*
 * Wraps a collection of work location identifiers. The list constructor stores the given list
 * reference itself, and the empty constructor leaves the collection null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class WorkLocationIdsDto
{
    public ICollection<Guid> WorkLocationIds { get; set; }

    public WorkLocationIdsDto()
    {
    }

    public WorkLocationIdsDto(List<Guid> ids)
    {
        WorkLocationIds = ids;
    }
}
