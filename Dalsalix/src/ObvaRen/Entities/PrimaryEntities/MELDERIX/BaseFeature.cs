/*
 * Describes a feature by its name, route path, API path and icon; these default to empty strings,
 * while ItemId may be null.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class BaseFeature
{
    public string? ItemId { get; set; }
    public string FeatureName { get; set; } = string.Empty;
    public string FeaturePath { get; set; } = string.Empty;
    public string ApiPath { get; set; } = string.Empty;
    public string IconName { get; set; } = string.Empty;
}
