/*
 * One result row pairing a company's id and short code with a department's id and short code.
 */
using System;

namespace ZENVELIX.CompanySvc.CompanyInterServices
{
    public class CompanyWithDepartmentShortCodeDto
    {
        public Guid CompanyId { get; set; }
        public string CompanyShortCode { get; set; }
        public Guid DepartmentId { get; set; }
        public string DepartmentShortCode { get; set; }
    }
}
