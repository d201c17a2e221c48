namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

/// <summary>
/// A contact person of a project site.
/// </summary>
public class SiteContactPerson
{
}
