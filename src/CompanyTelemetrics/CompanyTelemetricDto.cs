/*
 * Holds per-company counts of subsidiaries, employees, departments, work locations and
 * designations as plain ints.
 */
namespace ZENVELIX.CompanySvc.CompanyTelemetrics
{
    public class CompanyTelemetricDto
    {
        public int Subsidiaries { get; set; }
        public int Employees { get; set; }
        public int Departments { get; set; }
        public int WorkLocations { get; set; }
        public int Designation { get; set; }
    }
}
