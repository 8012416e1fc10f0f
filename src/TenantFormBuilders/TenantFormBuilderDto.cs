/*
 * Returned form builder record: its own identifier, the identifier of the tenant it belongs to,
 * and its list of form builder entities.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.TenantFormBuilders;

public class TenantFormBuilderDto
{
    public Guid Id { get; set; }
    public Guid TenantId { get; set; }
    public List<FormBuilderEntity> FormBuilderEntities { get; set; }
}
