/*
 * Stored feature entry listing the modules a role gets in an app, with an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class FeatureModule
{
    /// <summary>
    /// ItemId is read from and written to the document's _id field.
    /// </summary>
    [BsonElement("_id")]
    public string ItemId { get; set; } = string.Empty;
    public string AppType { get; set; } = string.Empty;
    public string AppName { get; set; } = string.Empty;
    public string FeatureId { get; set; } = string.Empty;
    public string RoleName { get; set; } = string.Empty;
    public string[] Modules { get; set; } = Array.Empty<string>();
    public bool IsActive { get; set; }

}
