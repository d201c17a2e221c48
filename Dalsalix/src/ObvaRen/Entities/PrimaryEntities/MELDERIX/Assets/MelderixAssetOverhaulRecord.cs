/*
 * Stores one overhaul entry on a serialized asset: the overhaul cost and book value, accumulated
 * overhaul totals, the asset cost fields, depreciation state, remarks, attached file ids and
 * employee snapshots. Overhaul depreciation records point to an entry like this one through
 * OverhaulRecordItemId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

/// <summary>
/// Extra fields in stored documents are ignored when reading, so documents that hold fields this
/// class no longer maps still load.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAssetOverhaulRecord : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    public string SerializedAssetItemId { get; set; } = null!;
    public string OfficeItemId { get; set; } = null!;
    public string OfficeName { get; set; } = null!;

    public string GroupItemId { get; set; } = null!;
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;

    public string SubGroupItemId { get; set; } = null!;
    public string SubGroupName { get; set; } = null!;
    public string SubGroupCode { get; set; } = null!;

    public string AssetItemId { get; set; } = null!;
    public string AssetName { get; set; } = null!;
    public string AssetCode { get; set; } = null!;
    public long AssetSerialNumber { get; set; }

    /// <summary>
    /// EntryDate and DepreciationDate are kept as separate values. The driver's default DateTime
    /// serializer writes both as UTC BSON dates.
    /// </summary>
    public DateTime EntryDate { get; set; }
    public DateTime DepreciationDate { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedDepreciationCost { get; set; }

    /// <summary>
    /// TotalDepreciatedTimes and TotalOverhauledTimes are plain ints with no logic in this class,
    /// and they read as 0 when a document lacks them.
    /// </summary>
    public int TotalDepreciatedTimes { get; set; }
    public bool IsPartiallySold { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OverhaulingCost { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OverhaulingBookValue { get; set; }

    /// <summary>
    /// The accumulated fields sit beside OverhaulingCost and OverhaulingBookValue. Nothing in this
    /// class derives one from the other, so the code that writes an entry sets each of them.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedOverhaulingBookValue { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedOverhaulingCost { get; set; }

    public int TotalOverhauledTimes { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AssetCost { get; set; }

    /// <summary>
    /// PreviousTotalAssetCost and CurrentTotalAssetCost are both stored on the entry, so each can
    /// be read directly without looking at other entries.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PreviousTotalAssetCost { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal CurrentTotalAssetCost { get; set; }

    public string Remarks { get; set; } = null!;
    /// <summary>
    /// FileIds starts as an empty list, so a new entry can be saved with no files attached and
    /// callers need no null check.
    /// </summary>
    public List<string> FileIds { get; set; } = new();

    public string CreatedByEmployeeItemId { get; set; } = null!;
    public string CreatedByEmployeeName { get; set; } = null!;
    public string CreatedByEmployeePin { get; set; } = null!;
    public string CreatedByEmployeeDesignationItemId { get; set; } = null!;
    public string CreatedByEmployeeDesignationTitle { get; set; } = null!;
    public string CreatedByEmployeeDesignationCode { get; set; } = null!;
    public string CreatedByEmployeeOfficeItemId { get; set; } = null!;
    public string CreatedByEmployeeOfficeName { get; set; } = null!;
    public string CreatedByEmployeeOfficeCode { get; set; } = null!;

    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }
    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }
    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }
}
