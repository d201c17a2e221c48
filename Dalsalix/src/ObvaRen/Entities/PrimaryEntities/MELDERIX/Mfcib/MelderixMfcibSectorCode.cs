/*
 * Stores a sector code entry as a MongoDB document. It can point to a parent entry by id so
 * entries can nest, and it carries a category type, a code, and an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibSectorCode : MelderixEntityBase
{
    public string? ParentItemId { get; set; }
    public string? Name { get; set; }
    public AllowedSectorType CategoryType { get; set; }
    public string? SectorCode { get; set; }
    public bool IsActive { get; set; }
}
