/*
 * Pairs a company Guid id with a single plain-string company name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CompanyLookupDto : EntityDto<Guid>
    {
        public string CompanyName { get; set; }
    }
}
