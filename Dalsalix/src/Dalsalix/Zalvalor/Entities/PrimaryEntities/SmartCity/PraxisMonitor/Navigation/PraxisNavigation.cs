/*
 * Stored navigation entry with name, description, app and feature references, and default and
 * removable flags; Default starts false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Navigation;

[BsonIgnoreExtraElements]
public class PraxisNavigation : EntityBase
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool Default { get; set; } = false;
    public bool Removable { get; set; }
    public string? AppType { get; set; }
    public string? AppName { get; set; }
    public string? FeatureId { get; set; }
    public string? FeatureName { get; set; }
}
