/*
 * Carries a scope value together with the units and the company it applies to, as one transfer
 * shape.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Domain.Shared.Objects.Shared;
using ZENVELIX.Common.Enums.Company;

namespace ZENVELIX.CompanySvc.Applicables
{
    public class ApplicableDto
    {
        public ScopeEnum Scope { get; set; }
        public ICollection<ApplicableUnit> Units { get; set; }
        public ApplicableCompany Company { get; set; }
    }
}
