/*
 * Returned unit type record. It adds an optional tenant identifier and a collection of
 * multilingual name-description entries to ABP's full audit fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.UnitTypes;

public class UnitTypeDto : FullAuditedEntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public ICollection<IdMultiLingualNameDescDict> UnitTypes { get; set; }
}
