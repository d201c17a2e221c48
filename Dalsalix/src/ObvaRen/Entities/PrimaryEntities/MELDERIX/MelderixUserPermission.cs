/*
 * Stores one user's permission set: role names, a feature role id, a custom flag and a list of
 * features.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixUserPermission : MelderixEntityBase
{
    /// <summary>
    /// Strings and collections start empty rather than null, so a new instance serializes empty
    /// values.
    /// </summary>
    public string UserItemId { get; set; } = string.Empty;
    public string[] Roles { get; set; } = Array.Empty<string>();
    public string FeatureRoleItemId { get; set; } = string.Empty;
    public bool IsCustom { get; set; }
    public List<FeatureForPermission> Features { get; set; } = new List<FeatureForPermission>();
}
