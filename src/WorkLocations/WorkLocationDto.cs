/*
 * Returned work location record. It has ABP's full audit fields, the update input's fields and an
 * active flag; the schedule and holiday calendar identifiers remain nullable.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class WorkLocationDto : FullAuditedEntityDto<Guid>
{
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> LocationName { get; set; }
    public string LocationLogo { get; set; }
    public Address Address { get; set; }
    public Guid? WorkScheduleId { get; set; }
    public Guid? HolidayCalendarId { get; set; }
    public bool IsActive { get; set; }
}
