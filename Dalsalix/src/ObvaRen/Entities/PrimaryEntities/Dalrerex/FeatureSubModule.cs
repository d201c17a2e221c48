/*
 * Stored sub-module entry naming a feature for a role in an app and pointing to its parent module
 * by id and name, with an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class FeatureSubModule
{
    /// <summary>
    /// Stored as the document's _id field.
    /// </summary>
    [BsonElement("_id")]
    public string ItemId { get; set; } = string.Empty;
    public string AppType { get; set; } = string.Empty;
    public string AppName { get; set; } = string.Empty;
    public string FeatureId { get; set; } = string.Empty;
    public string RoleName { get; set; } = string.Empty;
    public string FeatureName { get; set; } = string.Empty;
    public string ParentModuleId { get; set; } = string.Empty;
    public string ParentModuleName { get; set; } = string.Empty;
    public bool IsActive { get; set; }
}
