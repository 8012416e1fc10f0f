/*
 * Input for editing a designation: CreateDesignationDto's fields plus the Id of the target,
 * checked by UpdateDesignationDtoValidator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Designations;

public class UpdateDesignationDto
{
    public Guid Id { get; set; }
    public string ShortCode { get; set; }
    public Dictionary<string,NameProperty> Name {get;set;}
    public string MailAlias { get; set; }
    public bool IsActive { get; set; }
}
