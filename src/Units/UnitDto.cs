/*
 * Full unit record returned to callers. It extends ABP's full audited entity DTO with names,
 * description, logo, a parent reference, a type reference, level, telemetry counts and a work
 * calendar. Departments and work locations are nested as full DTO collections, while the parent
 * and type appear only as identifier-with-names references.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.UnitTelemetrics;
using ZENVELIX.CompanySvc.WorkLocations;
using ZENVELIX.CompanySvc.ZWCalendars;

namespace ZENVELIX.CompanySvc.Units;

public class UnitDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> UnitName { get; set; }
    public Dictionary<string, NameProperty> UnitDescription { get; set; }
    public string UnitLogo { get; set; }
    public IdMultiLingualNamesDict ParentUnit { get; set; }
    public UnitTelemetricDto UnitTelemetrics { get; set; }
    public IdMultiLingualNameDescDict UnitType { get; set; }
    public int UnitLevel { get; set; }
    public WorkCalendarDto UnitWorkCalendar { get; set; }

    public ICollection<DepartmentDto> UnitDepartments { get; set; }

    public ICollection<WorkLocationDto> UnitWorkLocations { get; set; }
}
