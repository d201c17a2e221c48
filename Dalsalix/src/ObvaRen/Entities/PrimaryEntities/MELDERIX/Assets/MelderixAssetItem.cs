/*
 * Stores one asset definition inside a group and subgroup. It carries the group and subgroup ids,
 * names and codes, plus its own depreciation rate, unit set, and partial-sale and archive flags.
 * It has the same creator and on-behalf-of employee snapshot fields as the group class.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

/// <summary>
/// Unmapped fields in stored documents are ignored on read rather than causing a deserialization
/// error.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAssetItem : MelderixEntityBase, IEmployeeActionContext
{
    public string GroupItemId { get; set; } = null!;
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string SubGroupItemId { get; set; } = null!;
    public string SubGroupName { get; set; } = null!;
    public string SubGroupCode { get; set; } = null!;
    public string AssetName { get; set; } = null!;

    /// <summary>
    /// Kept as Decimal128 so the rate is stored as an exact decimal.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    public bool IsArchived { get; set; }
    public bool IsPartialSaleAllowed { get; set; }
    /// <summary>
    /// UnitSet is a nullable enum, so an asset without a unit set stores a BSON null.
    /// IsPartialSaleAllowed and IsArchived read as false when a document lacks them.
    /// </summary>
    public EnumUnitSet? UnitSet { get; set; }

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
