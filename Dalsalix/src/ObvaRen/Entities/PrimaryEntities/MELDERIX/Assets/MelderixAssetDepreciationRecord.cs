/*
 * Holds one stored depreciation posting for an asset. It is tagged with the fiscal year, the run
 * that wrote it and the office, and it keeps the group, subgroup and asset names and codes beside
 * their item ids. Nothing here computes; the amounts are whatever the writer stored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

/// <summary>
/// Fields in a stored document that this class does not map are skipped on read instead of failing
/// deserialization, so documents with extra fields still load.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAssetDepreciationRecord : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    public string? AssetRecordItemId { get; set; }

    public string? SerializedAssetItemId { get; set; }

    public string? GroupItemId { get; set; }
    public string? GroupName { get; set; }
    public string? GroupCode { get; set; }

    public string? SubGroupItemId { get; set; }
    public string? SubGroupName { get; set; }
    public string? SubGroupCode { get; set; }

    public string? AssetItemId { get; set; }
    public string? AssetName { get; set; }
    public long AssetSerialNumber { get; set; }

    /// <summary>
    /// Money and rate fields are kept as BSON Decimal128 so the server holds them as exact decimal
    /// numbers.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AssetPurchaseCost { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AssetBookValue { get; set; }

    public string AssetCode { get; set; } = null!;

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciatedValue { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedDepreciationCost { get; set; }

    public DateTime DepreciationDate { get; set; }
    public string FiscalYear { get; set; } = null!;
    /// <summary>
    /// IsReverted and RevertedByRunItemId sit beside RunItemId, which names the writing run. Only
    /// RunItemId is non-nullable, and it starts null until set.
    /// </summary>
    public bool IsReverted { get; set; }
    public string RunItemId { get; set; } = null!;
    public string? RevertedByRunItemId { get; set; }

    public string OfficeItemId { get; set; } = null!;
    public string OfficeName { get; set; } = null!;
    public string OfficeCode { get; set; } = null!;

    public EnumMelderixAssetGroupType AssetGroupType { get; set; }
}
