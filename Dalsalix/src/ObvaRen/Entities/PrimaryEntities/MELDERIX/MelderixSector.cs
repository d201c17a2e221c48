/*
 * Sector entry with a code, an MFCIBCode, a category type, an active flag and an optional parent,
 * so sectors can form a tree.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixSector : MelderixEntityBase
{
  /// <summary>
  /// A null ParentItemId marks a sector without a parent.
  /// </summary>
  public string? ParentItemId { get; set; }
  public string Name { get; set; } = null!;
  public AllowedSectorType CategoryType { get; set; }
  public string MelderixSectorCode { get; set; } = null!;
  public string MFCIBCode { get; set; } = null!;
  public bool IsActive { get; set; }


}
