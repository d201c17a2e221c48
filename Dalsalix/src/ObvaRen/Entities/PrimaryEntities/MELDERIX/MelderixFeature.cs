namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Entity representing a feature in the system. Features map to sidebar navigation links.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixFeature : MelderixEntityBase
{
    /// <summary>
    /// Defaults to empty so a feature loaded without these fields never holds null strings.
    /// </summary>
    public string FeatureName { get; set; } = string.Empty;
    public string FeaturePath { get; set; } = string.Empty;
    public string ApiPath { get; set; } = string.Empty;
    /// <summary>
    /// Optional; null when the navigation link has no icon.
    /// </summary>
    public string? IconName { get; set; }
}
