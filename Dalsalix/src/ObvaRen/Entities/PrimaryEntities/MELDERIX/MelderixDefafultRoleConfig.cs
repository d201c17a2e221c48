namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Maps a feature to one or more roles. Used to configure which permissions a role should receive by default when it is assigned to an employee.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixDefafultRoleConfig : MelderixEntityBase
{
    /// <summary>
    /// The name of the role (e.g., "Area Manager", "Branch Manager").
    /// </summary>
    public string RoleName { get; set; }

    /// <summary>
    /// The module name under which this feature is organized (e.g., "Loan Operations", "Teams", "Member Payment Holidays").
    /// </summary>
    public string AllowedModuleName { get; set; }

    /// <summary>
    /// The feature name (e.g., "Apply Member Payment Holiday", "Manage Teams").
    /// </summary>
    public string AllowedFeatureName { get; set; }
}
