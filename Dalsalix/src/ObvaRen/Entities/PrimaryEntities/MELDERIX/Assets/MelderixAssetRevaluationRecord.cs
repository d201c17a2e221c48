/*
 * Adds a total purchasing cost and a list of item details to MelderixAssetAdjustmentRecordBase for
 * a revaluation entry.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetRevaluationRecord: MelderixAssetAdjustmentRecordBase
{
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalPurchasingCost { get; set; }
    public List<AssetItemDetails> ItemDetailsList { get; set; } = new List<AssetItemDetails>();
}
