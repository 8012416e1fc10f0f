using ZENVELIX.Common.Enums.Attendance;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkArrangements;

/// <summary>
/// Only the collection matching WorkArrangementOption can hold a value; the setters null the
/// others.
/// </summary>
public class UpdateWorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

    private ICollection<Fixed> _Fixed = new List<Fixed>
    {
        
    };
    /// <summary>
    /// Order matters: WorkArrangementOption must be set before Fixed, or the value is dropped to
    /// null. A serializer that reads Fixed first therefore loses it.
    /// </summary>
    public ICollection<Fixed> Fixed
    {
        get => _Fixed;
        set {
            if (WorkArrangementOption ==  WorkArrangementOptionEnum.Fixed)
            {
                _Fixed = value;
            }
            else
            {
                _Fixed = null;
            }
        } 
    }

    private ICollection<Flexible> _Flexible = new List<Flexible>
    {
        
    };
    /// <summary>
    /// Same rule as Fixed: kept only when the option is already Flexible when this setter runs,
    /// otherwise stored as null.
    /// </summary>
    public ICollection<Flexible> Flexible
    {
        get => _Flexible;
        set {
            if (WorkArrangementOption ==  WorkArrangementOptionEnum.Flexible)
            {
                _Flexible = value;
            }
            else
            {
                _Flexible = null;
            }
        } 
    }

    private Weekly _Weekly;
    /// <summary>
    /// Weekly starts as null, unlike the two lists, and is kept only when the option is Weekly at
    /// set time.
    /// </summary>
    public Weekly Weekly
    {
        get => _Weekly;
        set {
            if (WorkArrangementOption ==  WorkArrangementOptionEnum.Weekly)
            {
                _Weekly = value;
            }
            else
            {
                _Weekly = null;
            }
        } 
    }
}
