/*
 * Groups a company's form builder entities, scoped by CompanyId and an optional TenantId.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.FormBuilders;

public class FormBuilderDto
{
    public Guid? TenantId { get; set; }

    public Guid CompanyId { get; set; }
    
    public List<FormBuilderEntity> FormBuilderEntities { get; set; }
}
