/*
 * Editable holiday fields: name, type and optional flag. Unlike GetHolidayListDto, it has no Date.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class UpdateHolidayListDto
{
    public Dictionary<string, NameProperty> HolidayName { get; set; }
    
    public IdWithMultilingualName HolidayType { get; set; }
    
    public bool IsOptionalHoliday { get; set; }
}
