/*
 * Adds an overhaul value to the inherited asset item fields, stored as Decimal128 like the
 * inherited money fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class AssetItemDetailsForOverhaul : AssetItemDetails
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetOverhaulValue { get; set; }
}
