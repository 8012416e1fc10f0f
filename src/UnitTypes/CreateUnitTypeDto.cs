/*
 * Input for creating a unit type: a string-keyed dictionary of name-description properties, which
 * the empty constructor leaves null.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.UnitTypes;

public class CreateUnitTypeDto
{
    public Dictionary<string, NameDescriptionProperty> Properties { get; set; }

    public CreateUnitTypeDto()
    {
    }
}
