/*
 * Carries input for creating a department: multilingual name and description dictionaries, a
 * parent reference and the lead's id as a Guid. CreateDepartmentDtoValidator checks only the
 * ShortCode format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Departments;

public class CreateDepartmentDto
{
    public string ShortCode { get; set; }
    public Dictionary<string,NameProperty> DepartmentName {get;set;}
    public Dictionary<string,NameProperty> DepartmentDescription {get;set;}
    public string DepartmentLogo { get; set; }
    public IdMultiLingualNamesDict ParentDepartment { get; set; }
    public Guid DepartmentLeadId { get; set; }
    public bool IsActive { get; set; }
    public string MailAlias { get; set; }
}
