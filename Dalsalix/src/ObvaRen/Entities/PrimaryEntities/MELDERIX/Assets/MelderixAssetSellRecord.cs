/*
 * Stores one asset sale: fiscal year, sale date, transaction medium, sale type, remarks, file ids,
 * sale totals and employee snapshots. It also holds an AssetSellDetails line for each sold asset,
 * with that asset's cost, accumulated depreciation, book value, sale price and profit or loss. The
 * totals sit beside the lines and nothing here sums them, so the code that writes a sale sets
 * both.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetSellRecord : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;
    public DateTime DateOfSell { get; set; }
    public EnumAssetTransactionMedium TransactionMedium { get; set; }
    public EnumAssetSellType SellType { get; set; }
    /// <summary>
    /// AssetSellDetailsList has no initializer, so it is null on a newly constructed record until
    /// assigned. FileItemIds is declared nullable and also starts null.
    /// </summary>
    public List<AssetSellDetails> AssetSellDetailsList { get; set; }
    public string? Remarks { get; set; }
    public List<string>? FileItemIds { get; set; }
    /// <summary>
    /// The three totals are stored as Decimal128, matching the per-asset amounts in
    /// AssetSellDetails.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalBookValue { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalSellPrice { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalProfit { get; set; }
    //record creator employee info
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

/// <summary>
/// Embedded per-asset line of a sale. Unlike the top-level records it has no
/// BsonIgnoreExtraElements, so a stored element it does not map makes deserialization of the whole
/// sale fail.
/// </summary>
public class AssetSellDetails
{
    public string SerializedAssetItemId { get; set; } = null!;
    public string AssetItemId { get; set; } = null!;
    public string AssetName { get; set; } = null!;
    public string AssetNameForOffice { get; set; } = null!;
    public string GroupItemId { get; set; } = null!;
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string SubGroupItemId { get; set; } = null!;
    public string SubGroupName { get; set; } = null!;
    public string SubGroupCode { get; set; } = null!;
    public string AssetCode { get; set; } = null!;
    public string AssetOfficeItemId { get; set; } = null!;
    public string AssetOfficeTitle { get; set; } = null!;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AssetTotalCost { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccumulatedTotalDepreciatedAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalBookValue { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal SellPrice { get; set; }
    /// <summary>
    /// ProfitOrLoss is a signed decimal, so a sale below book value is held as a negative amount.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitOrLoss { get; set; }   
}
