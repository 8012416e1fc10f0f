/*
 * Update input for a unit. It carries only the name and description dictionaries; logo, parent,
 * type and level cannot be sent.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Units;

public class UpdateUnitDto
{
    public Dictionary<string, NameProperty> UnitName { get; set; }
    public Dictionary<string, NameProperty> UnitDescription { get; set; }
}
