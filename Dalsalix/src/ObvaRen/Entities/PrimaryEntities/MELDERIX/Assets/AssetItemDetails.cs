/*
 * Describes one asset item for MongoDB storage; two other classes here derive from it, and fields
 * in a stored document with no matching property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class AssetItemDetails
{
    public string? SerializedAssetItemId { get; set; }
    public string? AssetItemId { get; set; }
    public long AssetSerialNumber { get; set; }
    public string? AssetNameForOffice { get; set; }
    public string? AssetCodeForOffice { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetCurrentValue { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetPurchaseCost { get; set; }
}
