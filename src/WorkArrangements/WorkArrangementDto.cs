/*
 * Read model of a work arrangement; unlike the update input, its plain properties can hold all
 * three shapes at once.
 */
using ZENVELIX.Common.Enums.Attendance;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkArrangements;

public class WorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }
    public ICollection<Fixed> Fixed { get; set; }
    public ICollection<Flexible> Flexible { get; set; }
    public Weekly Weekly { get; set; }

}
