/*
 * Logs one change to an asset's cost: which asset by record id, serialized id, name, code and
 * serial number, the Cost amount, the kind of change as EnumAssetCostChangeType, and the employee
 * who made it, optionally on behalf of another. It carries the same fiscal-year and
 * employee-context fields as MelderixAssetCorrectionRecord.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetCostChangeLog : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? AssetRecordItemId { get; set; }
    public string? AssetSerializedItemId { get; set; }
    public string? AssetName { get; set; }
    public string? AssetCode { get; set; }
    public long AssetSerialNumber { get; set; }

    /// <summary>
    /// Holds one amount; this class does not decide whether it is a new total or a difference, only
    /// ChangeType tags it.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Cost { get; set; }

    public EnumAssetCostChangeType ChangeType { get; set; }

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
