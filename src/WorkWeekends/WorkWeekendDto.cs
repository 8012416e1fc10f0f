/*
 * Read model of weekend settings; adds WeekendOption, which the update input does not carry.
 */
using ZENVELIX.CompanySvc.SharedEnums;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;

namespace ZENVELIX.CompanySvc.WorkWeekends;

public class WorkWeekendDto
{
    public WeekendOption WeekendOption { get; set; }
    public ICollection<Weekend> Weekends { get; set; }
}
