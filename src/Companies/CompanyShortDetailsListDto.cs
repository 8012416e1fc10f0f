/*
 * Summary row for a company, returned as a list by the company app service's short-details call.
 */
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.Companies
{
    public class CompanyShortDetailsListDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// A nullable int here, not the industry enum that CreateBasicDetailDto uses.
        /// </summary>
        public int? CompanyIndustry { get; set; }
        public string EmailId { get; set; }
        public string ContactNumber { get; set; }
        /// <summary>
        /// Typed as object, so its shape is whatever the assigning code puts in.
        /// </summary>
        public object CompanyTelemetrics { get; set; }
        public CountryRegionEntity CountryRegion { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
        public string? Logo { get; set; }
        public Guid WorkScheduleId { get; set; }
        public Guid HolidayCalendarId { get; set; }
        public string companyID { get; set; }
    }
}
