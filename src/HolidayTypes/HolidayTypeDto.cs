/*
 * Describes a stored holiday type: EntityDto<Guid> supplies the Id, and the other four fields
 * match the create input one for one.
 */
using ZENVELIX.Common.Objects.Shared;
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.HolidayTypes;

public class HolidayTypeDto : EntityDto<Guid>
{
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }

    public bool IsActive { get; set; }

    public bool IsLocked { get; set; }
}
