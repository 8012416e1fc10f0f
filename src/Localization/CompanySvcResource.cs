namespace ZENVELIX.CompanySvc.Localization;

/// <summary>
/// Marks the CompanySvc texts, read from the JSON files under Localization/CompanySvc.
/// </summary>
public class CompanySvcResource
{
}
