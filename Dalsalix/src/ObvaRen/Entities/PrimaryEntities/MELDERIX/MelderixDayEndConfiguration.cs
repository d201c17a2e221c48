namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Configuration entity for day-end settings per branch or centrally
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixDayEndConfiguration : MelderixEntityBase
{
    /// <summary>
    /// Branch ID - null or empty for central configuration
    /// </summary>
    public string? BranchItemId { get; set; }
    
    /// <summary>
    /// Whether day-end is enabled for this branch/central
    /// </summary>
    public bool IsDayEndEnabled { get; set; }
    
    /// <summary>
    /// Whether central day-end forcing is enabled
    /// </summary>
    public bool IsCentrallyForcedDayEnd { get; set; }
    
    /// <summary>
    /// Predefined time for day-end (time component only)
    /// </summary>
    public DateTime PredefinedTime { get; set; }
    
    /// <summary>
    /// Hard cut-off time for day-end (time component only)
    /// </summary>
    public DateTime HardCutOffTime { get; set; }
}
