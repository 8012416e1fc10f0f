/*
 * Department as returned to callers, with the Id and audit fields of FullAuditedEntityDto. The
 * create and update inputs take a DepartmentLeadId, but here the lead comes back as an
 * IdMultiLingualNamesDict.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompanySvc.Designations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Departments;

public class DepartmentDto: FullAuditedEntityDto<Guid>
{
    public string ShortCode { get; set; }
    public Dictionary<string,NameProperty> DepartmentName {get;set;}
    public Dictionary<string,NameProperty> DepartmentDescription {get;set;}
    public string DepartmentLogo { get; set; }
    public IdMultiLingualNamesDict ParentDepartment { get; set; }
    public IdMultiLingualNamesDict DepartmentLead { get; set; }
    public bool IsActive { get; set; }
    public string MailAlias { get; set; }
}
