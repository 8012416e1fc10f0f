/*
 * Input for creating a unit. It carries name and description dictionaries, a logo string, a parent
 * unit reference given as an identifier with names, the unit type identifier and an integer level.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Units;

public class CreateUnitDto
{
    public Dictionary<string, NameProperty> UnitName { get; set; }
    public Dictionary<string, NameProperty> UnitDescription { get; set; }
    public string UnitLogo { get; set; }
    public IdMultiLingualNamesDict ParentUnit { get; set; }
    public Guid UnitTypeId { get; set; }

    public int UnitLevel { get; set; }
}
