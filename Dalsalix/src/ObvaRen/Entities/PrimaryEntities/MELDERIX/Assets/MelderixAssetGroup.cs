/*
 * Stores an asset group: its type, name, code and description, a depreciation rate, an archive
 * flag, and snapshots of the employee who created it and of anyone the action was done on behalf
 * of.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class MelderixAssetGroup : MelderixEntityBase, IEmployeeActionContext
{
    /// <summary>
    /// Stored as an integer by default, so renumbering the enum changes what existing groups read
    /// back as.
    /// </summary>
    public EnumMelderixAssetGroupType GroupType { get; set; }
    public string GroupName { get; set; } = null!;
    public string GroupCode { get; set; } = null!;
    public string GroupDescription { get; set; } = null!;

    /// <summary>
    /// Stored as BSON Decimal128 so the rate keeps exact decimal precision on the server.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DepreciationRate { get; set; }

    public bool IsArchived { get; set; }

    /// <summary>
    /// The creator snapshot fields are non-nullable but start null, so they must be filled before
    /// saving. The OnBehalfOf set below is declared nullable and may stay empty.
    /// </summary>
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
