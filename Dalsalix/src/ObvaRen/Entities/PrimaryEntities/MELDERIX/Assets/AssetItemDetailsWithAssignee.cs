/*
 * Extends the base asset item with quantity, unit and assignee data, so one document records how
 * much of the asset is held and which office, employee or designation it is assigned to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;

[BsonIgnoreExtraElements]
public class AssetItemDetailsWithAssignee : AssetItemDetails
{
    public bool IsPartialSaleAllowed { get; set; }
    public string? UnitConfigurationItemId { get; set; }
    public EnumUnitSet? UnitSet { get; set; }
    public EnumUnit? Unit { get; set; }
    public EnumUnit? BaseUnit { get; set; }

    /// <summary>
    /// The three quantity figures are separate stored values and no code here converts between
    /// units; being nullable, a missing one stays null instead of reading as zero.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ConversionFactorToBaseUnit { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? QuantityInUnit { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? QuantityInBaseUnit { get; set; }

    /// <summary>
    /// Not nullable, so a document without this field reads back as the enum's zero value; the
    /// assignee strings that follow are all optional.
    /// </summary>
    public EnumAssetAssigneeType AssetAssigneeType { get; set; }
    public string? AssigneeOfficeItemId { get; set; }
    public string? AssigneeOfficeName { get; set; }
    public string? AssigneeOfficeCode { get; set; }
    public string? AssigneeEmployeeItemId { get; set; }
    public string? AssigneeEmployeeName { get; set; }
    public string? AssigneeEmployeePin { get; set; }
    public string? AssigneeDesignationItemId { get; set; }
    public string? AssigneeDesignationTitle { get; set; }
}
