/*
 * Defines a product as a MongoDB document: name, type, category id, code, and an upcoming maturity
 * amount stored as Decimal128, plus snapshots of the creating and on-behalf-of employees.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

[BsonIgnoreExtraElements]
public class ProductDefinition : MelderixEntityBase, IEmployeeActionContext
{
    /// <summary>
    /// The parameterless constructor sets nothing, so Name, ProductCategoryItemId and ProductCode
    /// stay null until assigned, even though they are declared non-nullable.
    /// </summary>
    public ProductDefinition()
    {

    }

    public string Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Stored in the driver's default enum form, which is the numeric value, so renumbering enum
    /// members would change what stored documents mean.
    /// </summary>
    public EnumProductType ProductType { get; set; }
    public string ProductCategoryItemId { get; set; }
    public string ProductCode { get; set; }

    /// <summary>
    /// Decimal128 keeps the exact decimal value in the database instead of a binary floating-point
    /// approximation.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal UpcomingMaturityAmount { get; set; }

    // Who performed the action
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }

    // On behalf of (if acting for someone else)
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
