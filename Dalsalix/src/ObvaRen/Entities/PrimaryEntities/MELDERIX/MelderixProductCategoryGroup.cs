/*
 * Stores a product category group in MongoDB, with its name, the product types it lists and an
 * active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixProductCategoryGroup : MelderixEntityBase
{
  public string Name { get; set; } = string.Empty;
  /// <summary>
  /// Starts as an empty list, so a new group is never null here before product types are added.
  /// </summary>
  public List<EnumProductType> ProductTypes { get; set; } = [];
  public bool IsActive { get; set; }
}
