/*
 * Stores a product category in MongoDB. The category belongs to one product type and keeps a copy
 * of its group's id and name. Stored fields with no matching property are skipped when the
 * document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProductCategory : MelderixEntityBase
{
  public string Name { get; set; } = string.Empty;
  public EnumProductType ProductType { get; set; }
  public EnumProductCategoryStatus Status { get; set; }
  /// <summary>
  /// The group id and group name are copies kept here, and both default to an empty string when
  /// unset.
  /// </summary>
  public string ProductCategoryGroupItemId { get; set; } = string.Empty;
  public string ProductCategoryGroupName { get; set; } = string.Empty;
  public bool IsActive { get; set; }
}
