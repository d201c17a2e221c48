namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

/// <summary>
/// A profile file of a zone.
/// </summary>
public class SiteZoneFileItem
{
}
