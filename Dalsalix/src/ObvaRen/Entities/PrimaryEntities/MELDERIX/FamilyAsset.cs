/*
 * Totals one kind of family asset as a unit amount and a valuation, both Decimal128, under a fresh
 * GUID _id for each new instance.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using MongoDB.Bson;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class FamilyAsset
{
    [BsonId]
    public string ItemId { get; set; } = System.Guid.NewGuid().ToString();

    /// <summary>
    /// Assigning default is the same as leaving the initializer out: the enum value 0.
    /// </summary>
    public EnumAssetType Type { get; set; } = default;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalUnitAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalValuation { get; set; }
}
