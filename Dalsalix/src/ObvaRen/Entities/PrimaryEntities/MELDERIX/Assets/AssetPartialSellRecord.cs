/*
 * Records one partial sale of a serialized asset. The header holds fiscal year, sale date,
 * transaction medium and money totals, while PartialSellItemDetailsList holds per-entry cost and
 * depreciation figures, each tagged with an EnumAssetAndOverhaulEntryType. A record can later be
 * marked reversed, and the reversal fields are null on a new instance. The totals are plain stored
 * values; nothing in these classes computes them from the list.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class AssetPartialSellRecord : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? SerializedAssetItemId { get; set; }
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public DateTime DateOfSell { get; set; }
    public EnumAssetTransactionMedium TransactionMedium { get; set; }

    /// <summary>
    /// Starts empty on a new instance, so items can be added without a null check.
    /// </summary>
    public List<AssetPartialSellItemDetails> PartialSellItemDetailsList { get; set; } = [];

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalCostPartialSell { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalDepreciationSell { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal BookValueOfPartialSell { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal SellingPrice { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitOrLoss { get; set; }

    /// <summary>
    /// Nullable, unlike the money totals, so a sale with no quantity can leave it unset.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? TotalSoldQuantity { get; set; }

    public EnumUnitSet? UnitSet { get; set; }
    public EnumUnit? Unit { get; set; }
    /// <summary>
    /// ReversedDate is nullable, so a record that is not reversed carries no date.
    /// </summary>
    public bool IsReversed { get; set; }
    public DateTime? ReversedDate { get; set; }
    public string? ReversedByUserId { get; set; }
    public string? ReversalRemarks { get; set; }
    public List<string>? ReversalFileItemIds { get; set; }
    public string? Remarks { get; set; }
    public List<string>? FileItemIds { get; set; }
}

/// <summary>
/// One line of a partial sale; Cost and AccumulatedDepreciation sit beside the portions of each
/// that were sold, with no check between them in this class.
/// </summary>
public class AssetPartialSellItemDetails
{
    public string? ItemId { get; set; }
    public string? Name { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Cost { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CostPartialSellAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AccumulatedDepreciation { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal DepreciationPartialSellAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? SoldQuantity { get; set; }

    public EnumAssetAndOverhaulEntryType Type { get; set; }
}
