/*
 * Input for replacing weekend settings, which carries only the weekend collection.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;

namespace ZENVELIX.CompanySvc.WorkWeekends;

public class UpdateWorkWeekendDto
{
    public ICollection<Weekend> Weekends { get; set; }
}
