/*
 * Stores a role with its name, a key and the liability item ids it grants.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixRole : MelderixEntityBase
{
  public string RoleName { get; set; } = string.Empty;
  public string RoleKey { get; set; } = string.Empty;
  /// <summary>
  /// Starts empty, so a new role grants no liabilities until ids are added.
  /// </summary>
  public List<string> LiabilityItemIds { get; set; } = new();
}
