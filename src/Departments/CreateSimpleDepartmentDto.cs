/*
 * Flat, string-only department record with English and _Ar name and description pairs, where the
 * parent is referenced by its short code rather than an id.
 */
namespace ZENVELIX.CompanySvc.Departments
{
    public class CreateSimpleDepartmentDto
    {
        public string DepartmentName { get; set; }
        public string DepartmentName_Ar { get; set; }
        public string ShortCode { get; set; }
        public string DepartmentDescription { get; set; }
        public string DepartmentDescription_Ar { get; set; }
        public string ParentDepartmentShortCode { get; set; }
        public string MailAlias { get; set; }
    }
}
