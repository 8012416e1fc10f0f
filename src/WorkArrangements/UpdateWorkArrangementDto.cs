using ZENVELIX.Common.Enums.Attendance;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkArrangements;

/// <summary>
/// Only the collection matching WorkArrangementOption can hold a value; the getters return null
/// for the others.
/// </summary>
public class UpdateWorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

    private ICollection<Fixed> _Fixed = new List<Fixed>
    {
        
    };
    /// <summary>
    /// Read as null unless WorkArrangementOption is Fixed, whichever of the two is set first.
    /// </summary>
    public ICollection<Fixed> Fixed
    {
        get => WorkArrangementOption ==  WorkArrangementOptionEnum.Fixed ? _Fixed : null;
        set {
            _Fixed = value;
        } 
    }

    private ICollection<Flexible> _Flexible = new List<Flexible>
    {
        
    };
    /// <summary>
    /// Same rule as Fixed: read as null unless the option is Flexible.
    /// </summary>
    public ICollection<Flexible> Flexible
    {
        get => WorkArrangementOption ==  WorkArrangementOptionEnum.Flexible ? _Flexible : null;
        set {
            _Flexible = value;
        } 
    }

    private Weekly _Weekly;
    /// <summary>
    /// Weekly starts as null, unlike the two lists, and is read as null unless the option is Weekly.
    /// </summary>
    public Weekly Weekly
    {
        get => WorkArrangementOption ==  WorkArrangementOptionEnum.Weekly ? _Weekly : null;
        set {
            _Weekly = value;
        } 
    }
}
