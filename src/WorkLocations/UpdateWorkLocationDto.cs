/*
 * Input for updating a work location. It mirrors the creation fields and adds work schedule and
 * holiday calendar identifiers, either of which may be null.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class UpdateWorkLocationDto
{
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> LocationName { get; set; }
    public string LocationLogo { get; set; }
    public Address Address { get; set; }
    public Guid? WorkScheduleId { get; set; }
    public Guid? HolidayCalendarId { get; set; }
}
