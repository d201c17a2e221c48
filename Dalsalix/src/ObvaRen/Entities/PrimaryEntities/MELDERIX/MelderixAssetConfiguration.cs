/*
 * Stores the asset setting that selects the cost rule for partial sells; a new instance starts
 * with OnlyLessThanRemainingCost unless it is set otherwise.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixAssetConfiguration : MelderixEntityBase
{
    public EnumPartialSellCostRule PartialSellCostRule { get; set; }
        = EnumPartialSellCostRule.OnlyLessThanRemainingCost;
}
