/*
 * One holiday in a year's list: a multilingual name, a type given by id and names, an optional
 * flag and a date.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class GetHolidayListDto
{
    public Dictionary<string, NameProperty> HolidayName { get; set; }
    
    public IdWithMultilingualName HolidayType { get; set; }
    
    public bool IsOptionalHoliday { get; set; }
    
    public DateOnly Date { get; set; }
} 
