/*
 * Flat designation row that CompanyDesignationHelper checks: name required, short code of 2 to 5
 * characters, mail alias optional.
 */
namespace ZENVELIX.CompanySvc.Departments
{
    public class CreateSimpleDesignationDto
    {
        public string DesignationName { get; set; }
        public string DesignationName_Ar { get; set; }
        public string ShortCode { get; set; }
        public string MailAlias { get; set; }
    }
}
