/*
 * Holds validation constants for the service; the only one is an integer limit of 3 on unit type
 * levels.
 */
namespace ZENVELIX.CompanySvc;

public class CompanySvcValidationConsts
{
    public const int UnitTypeLevelLimit = 3;
}
