/*
 * Compact view of a unit: its identifier, its name dictionary, and its departments and work
 * locations, each given only as an identifier with multilingual names.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Units;

public class UnitBasicsDto
{
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
    public ICollection<IdMultiLingualNamesDict> Departments { get; set; }
    public ICollection<IdMultiLingualNamesDict> WorkLocations { get; set; }
}
