/*
 * Gathers a company's id, its multilingual name keyed by string, a units flag, and its units,
 * departments and work locations into one structural snapshot.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.Units;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CompanyAndUnitBasicsDto
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public bool HasUnits { get; set; }

        public ICollection<UnitBasicsDto> Units { get; set; }

        public ICollection<IdMultiLingualNamesDict> Departments { get; set; }
        public ICollection<IdMultiLingualNamesDict> WorkLocations { get; set; }
    }
}
