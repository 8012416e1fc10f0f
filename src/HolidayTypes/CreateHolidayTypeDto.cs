/*
 * Holds the input for creating a holiday type: a short code, a map of names keyed by string, and
 * two flags.
 */
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.HolidayTypes;

public class CreateHolidayTypeDto
{
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
    public bool IsActive { get; set; }
    public bool IsLocked { get; set; }

}
