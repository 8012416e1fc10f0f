/*
 * Designation as returned to callers. EntityDto<Guid> adds only the Id, without the audit fields
 * that DepartmentDto has.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Designations
{
    public class DesignationDto: EntityDto<Guid>
    {
        public string ShortCode { get; set; }
        public Dictionary<string,NameProperty> Name {get;set;}
        public string MailAlias { get; set; }
        public bool IsActive { get; set; }
    }
}
