namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

/// <summary>
/// The permission data that the client, site, shape, floor and zone entries share.
/// </summary>
public class PermissionInfo
{
}
