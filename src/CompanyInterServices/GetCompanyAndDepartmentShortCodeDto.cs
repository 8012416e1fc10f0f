/*
 * Request listing the company and department id pairs whose short codes the inter-service lookup
 * should return.
 */
using System.Collections.Generic;
using ZENVELIX.CompanySvc.SharedCommons;

namespace ZENVELIX.CompanySvc.CompanyInterServices
{
    public class GetCompanyAndDepartmentShortCodeDto
    {
        public List<CompanyAndDepartmentIdPair> CompanyDepartmentIdPairs { get; set; }
    }
}
