/*
 * Input for creating or updating a tenant's form builder. One list of form builder entities serves
 * both operations.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.TenantFormBuilders;

public class CreateUpdateTenantFormBuilderDto
{
    public List<FormBuilderEntity> FormBuilderEntities { get; set; }
}
