/*
 * Holds four setup flags for a company, each defaulting to false, plus a separate completion flag
 * that nothing here derives from the other four.
 */
namespace ZENVELIX.CompanySvc.Companies.Checklists
{
    /// <summary>
    /// Represents a company checklist dto
    /// </summary>
    public class CompanyChecklistDto
    {
        public bool DepartmentsCreated { get; set; } = false;
        public bool DesignationsCreated { get; set; } = false;
        public bool WorkLocationsCreated { get; set; } = false;
        public bool WorkSchedulesCreated { get; set; } = false;

        public bool IsComplete { get; set; } = false;
    }
}
