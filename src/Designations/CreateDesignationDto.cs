/*
 * Input for creating a designation with a multilingual Name. CreateDesignationDtoValidator checks
 * the ShortCode and MailAlias formats.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Designations;

public class CreateDesignationDto
{
    public string ShortCode { get; set; }
    public Dictionary<string,NameProperty> Name {get;set;}
    public string MailAlias { get; set; }
    public bool IsActive { get; set; }
}
