/*
 * Logs one correction made to an asset: the operation type and date, the asset's identity, group
 * and office, and the previous group and sub-group beside IsRegroup. Before and After hold
 * AssetCorrectionSnapshot values of cost, book value, depreciation and dates, so the two states
 * can be compared field by field. The creating employee and any on-behalf-of employee are stored
 * with their office and designation details, and names are stored as text copies beside each id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetCorrectionRecord : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public EnumAssetCorrectionOperationType OperationType { get; set; }
    public DateTime CorrectionDate { get; set; }
    public string? SerializedAssetItemId { get; set; }
    public string? AssetRecordItemId { get; set; }
    public string? AssetName { get; set; }
    public string? AssetNameForOffice { get; set; }
    public string? AssetCode { get; set; }
    /// <summary>
    /// Kept beside AssetCode, so the old code and the new one both stay on the record.
    /// </summary>
    public string? PreviousAssetCode { get; set; }

    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string? GroupItemId { get; set; }
    public string? GroupName { get; set; }
    public string? GroupCode { get; set; }
    public string? SubGroupItemId { get; set; }
    public string? SubGroupName { get; set; }
    public string? SubGroupCode { get; set; }

    public string? AssetOfficeItemId { get; set; }
    public string? AssetOfficeTitle { get; set; }
    public string? AssetOfficeCode { get; set; }

    /// <summary>
    /// Together with the current group fields above, the Previous fields keep both sides of a
    /// regroup on one record; this class does not tie them to the flag's value.
    /// </summary>
    public bool IsRegroup { get; set; }
    public string? PreviousGroupItemId { get; set; }
    public string? PreviousGroupName { get; set; }
    public string? PreviousSubGroupItemId { get; set; }
    public string? PreviousSubGroupName { get; set; }

    /// <summary>
    /// Both snapshots are nullable and null on a new instance, so readers must handle a record that
    /// has only one of them or neither.
    /// </summary>
    public AssetCorrectionSnapshot? Before { get; set; }
    public AssetCorrectionSnapshot? After { get; set; }

    public string? Remarks { get; set; }

    /// <summary>
    /// Starts empty on a new instance.
    /// </summary>
    public List<string> TransactionRequestItemIds { get; set; } = [];

    // IEmployeeActionContext
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }
    /// <summary>
    /// The on-behalf-of set mirrors the created-by set, so a record can name both the employee who
    /// entered it and the one it was entered for.
    /// </summary>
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

/// <summary>
/// Values of an asset at one moment, used for both sides of a correction; money and rate fields are
/// Decimal128 so stored values keep decimal precision, while the two dates are plain DateTime.
/// </summary>
public class AssetCorrectionSnapshot
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetPurchaseCost { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetTotalCost { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AssetBookValue { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalBookValue { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AccumulatedAssetDepreciatedAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AccumulatedTotalDepreciatedAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    public DateTime DepreciationCalculationDate { get; set; }

    public DateTime PurchaseDate { get; set; }
}
