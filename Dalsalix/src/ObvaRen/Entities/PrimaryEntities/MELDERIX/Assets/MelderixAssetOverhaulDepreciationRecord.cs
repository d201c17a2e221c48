/*
 * Stores depreciation postings against an overhaul, each tied to a run. Each posting is linked by
 * item id to the serialized asset and to the overhaul record. The revert state, fiscal year,
 * office and group labels are kept alongside.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

/// <summary>
/// One depreciation posting on the overhaul cost of a serialized asset. It is kept apart from
/// MelderixAssetDepreciationRecord so overhaul amounts can be reverted and totalled on their own.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAssetOverhaulDepreciationRecord : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    /// <summary>
    /// Unlike in the asset depreciation record, both link ids here are non-nullable and start null.
    /// A posting must therefore name its serialized asset and its overhaul before it is saved.
    /// </summary>
    public string SerializedAssetItemId { get; set; } = null!;
    public string OverhaulRecordItemId { get; set; } = null!;

    public string? GroupItemId { get; set; }
    public string? GroupName { get; set; }
    public string? GroupCode { get; set; }

    public string? SubGroupItemId { get; set; }
    public string? SubGroupName { get; set; }
    public string? SubGroupCode { get; set; }

    public string? AssetItemId { get; set; }
    public string? AssetName { get; set; }
    public string? AssetCode { get; set; }
    /// <summary>
    /// AssetSerialNumber is a non-nullable long, so a document without it reads as 0.
    /// </summary>
    public long AssetSerialNumber { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OverhaulingCost { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OverhaulingBookValue { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciatedValue { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedDepreciationCost { get; set; }

    /// <summary>
    /// DepreciationDate is written as a BSON date in UTC by the driver's default DateTime handling,
    /// so a local-time value comes back with Kind set to Utc.
    /// </summary>
    public DateTime DepreciationDate { get; set; }
    public string FiscalYear { get; set; } = null!;
    public bool IsReverted { get; set; }
    public string RunItemId { get; set; } = null!;
    public string? RevertedByRunItemId { get; set; }

    public string OfficeItemId { get; set; } = null!;
    public string OfficeName { get; set; } = null!;
    public string OfficeCode { get; set; } = null!;

    public EnumMelderixAssetGroupType AssetGroupType { get; set; }
}
