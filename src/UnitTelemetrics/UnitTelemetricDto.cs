/*
 * Integer counts of employees, departments and work locations that are reported for one unit.
 */
namespace ZENVELIX.CompanySvc.UnitTelemetrics;

public class UnitTelemetricDto
{
    public int Employees { get; set; }
    public int Departments { get; set; }
    public int WorkLocations { get; set; }
}
