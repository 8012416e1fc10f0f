/*
 * Compact company projection returned by both cache reads of the inter-service contract: tenant,
 * id, multilingual name, logo, a single address, and the display and locale settings.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.CompanyInterServices
{
    public class CompanyCacheDto
    {
        public Guid? TenantId { get; set; }
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string Logo { get; set; }
        public Address Address { get; set; }
        public DisplaySettingEntity DisplaySettings { get; set; }
        public LocaleSettingEntity LocaleSettings { get; set; }
    }
}
