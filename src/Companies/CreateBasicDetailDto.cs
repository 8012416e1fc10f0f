/*
 * Basic company details supplied on creation: logo, multilingual name, parent company id, an
 * industry enum, tax and company identifiers, a short code and a website.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CreateBasicDetailDto
    {
        public string Logo { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
        public Guid ParentCompanyId { get; set; }
        public CompanyIndustryEnum CompanyIndustry { get; set; }
        public string CompanyTaxID { get; set; }
        public string CompanyID { get; set; }
        public string ShortCode { get; set; }
        public string WebSiteUrl { get; set; }
    }
}
