/*
 * Input for editing a department: the same fields as CreateDepartmentDto plus the Id of the
 * department to change. UpdateDepartmentDtoValidator has one rule, and it targets ShortCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompanySvc.Designations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Departments;

public class UpdateDepartmentDto
{
    public Guid Id { get; set; }
    public string ShortCode { get; set; }
    public Dictionary<string,NameProperty> DepartmentName {get;set;}
    public Dictionary<string,NameProperty> DepartmentDescription {get;set;}
    public string DepartmentLogo { get; set; }
    public IdMultiLingualNamesDict ParentDepartment { get; set; }
    public Guid DepartmentLeadId { get; set; }
    public bool IsActive { get; set; }
    public string MailAlias { get; set; }
}
