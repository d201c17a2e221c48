namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Maps an organizational role (designation) to the features it has access to.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixFeatureRoleMap : MelderixEntityBase
{
    /// <summary>
    /// Features are embedded in the map, so a role's access is read from one document.
    /// </summary>
    public string RoleItemId { get; set; } = string.Empty;
    public string RoleName { get; set; } = string.Empty;
    public string RoleKey { get; set; } = string.Empty;
    public List<FeatureForRoleMap> Features { get; set; } = [];
}
