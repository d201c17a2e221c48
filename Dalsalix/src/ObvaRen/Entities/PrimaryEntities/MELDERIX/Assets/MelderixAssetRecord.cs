/*
 * Stores one asset purchase record. It holds the fiscal year, group, subgroup and asset, the
 * purchasing office, quantity and costs, purchase and payment details, and the depreciation rate
 * and start date. It also holds insurance, warranty and useful-life periods, purchase file ids,
 * per-item assignee details and employee snapshots. A deleted flag with a reason lets deletion be
 * recorded on the document itself.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetRecord: MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    /// <summary>
    /// IsDeleted defaults to false, and DeleteReason is nullable so it can stay empty for records
    /// that were never deleted.
    /// </summary>
    public bool IsDeleted { get; set; }
    public string? DeleteReason { get; set; }
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;
    public string GroupItemId { get; set; } = null!;
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string SubGroupItemId { get; set; } = null!;
    public string SubGroupName { get; set; } = null!;
    public string SubGroupCode { get; set; } = null!;
    public string AssetItemId { get; set; } = null!;
    public string AssetName { get; set; } = null!;
    public DateTime AssetEntryDate { get; set; }
    public string PurchasingOfficeItemId { get; set; } = null!;
    public string PurchasingOfficeName { get; set; } = null!;
    public int Quantity{ get; set; }
    /// <summary>
    /// TotalCost and ProjectFunding carry no Decimal128 attribute. They are written in the
    /// serializer's default decimal representation, unlike the cost fields further down.
    /// </summary>
    public decimal TotalCost { get; set; }
    public decimal ProjectFunding { get; set; }
    public string? AssetRemarks { get; set; }
    //purchase details
    public DateTime PurchaseDate { get; set; }
    public string PurchaseOrderNumber { get; set; } = null!;
    public string VendorItemId { get; set; } = null!;
    public string VendorName { get; set; } = null!;
    public string? PurchaseRemarks { get; set; }
    //payment details
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PurchaseCost { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal InstallationCost { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal CarryingCost { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OtherCost { get; set; }
    /// <summary>
    /// TransactionMedium is an enum stored as an integer by default, so reordering its members
    /// changes what existing records read back as.
    /// </summary>
    public EnumAssetTransactionMedium TransactionMedium { get; set; }
    public string? PaymentRemarks { get; set; }
    public string? AssetTransactionRemarks { get; set; }
    //depreciation and insurance
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }
    //The date from which depreciation rate will be calculated
    public DateTime DepreciationCalculationDate { get; set; }
    /// <summary>
    /// InsuranceExpiryDate is nullable while InsuranceValue is not. A record without these fields
    /// therefore reads as a value of 0 with no expiry date.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal InsuranceValue { get; set; }
    public DateTime? InsuranceExpiryDate { get; set; }
    //usefulness
    public bool IsCapitalizedAsset{ get; set; }
    public bool IsUsable{ get; set; }
    public DateTime OperationDate{ get; set; }
    //Warranty
    public EnumAssetTimePeriodType WarrantyTimePeriodType { get; set; }
    /// <summary>
    /// The warranty count and dates are nullable, while the period type beside them is not. The
    /// type always holds a value even when the count and dates are absent, and that value is then
    /// the enum's default of 0.
    /// </summary>
    public int? WarrantyTimePeriodInNumber { get; set; }
    public DateTime? WarrantyStartDate { get; set; }
    public DateTime? WarrantyEndDate { get; set; }
    //Usefulness
    public EnumAssetTimePeriodType UsefulTimePeriodType { get; set; }
    /// <summary>
    /// The useful-life fields follow the same nullable pattern as the warranty fields above.
    /// </summary>
    public int? UsefulTimePeriodInNumber { get; set; }
    public DateTime? UsefulStartDate { get; set; }
    public DateTime? UsefulEndDate { get; set; }
    public bool IsSingleWorkStation { get; set; }
    public EnumAssetRecordType AssetRecordType { get; set; }
    //others
    public List<string> PurchaseFileItemIds { get; set; } = new List<string>();
    /// <summary>
    /// AssetItemDetailsWithAssignees is a public field, not a property. The driver's automatic
    /// class map serializes public fields too, and the list starts empty.
    /// </summary>
    public List<AssetItemDetailsWithAssignee> AssetItemDetailsWithAssignees = new List<AssetItemDetailsWithAssignee>();
    //record creator 
    public string CreatedByEmployeeItemId { get; set; } = null!;
    public string? CreatedByEmployeeName { get; set; } = null!;
    public string? CreatedByEmployeePin { get; set; } = null!;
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
