/*
 * Abstract base for product templates. It holds an interest-rate range stored as Decimal128, an
 * interest method, an SMS flag, a current-template flag, and a list of area-specific interest
 * adjustments, plus creating and on-behalf-of employee snapshots. Derived templates inherit all of
 * these fields and this protected constructor, which only calls the entity base.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

public abstract class ProductTemplateBase : MelderixEntityBase, IEmployeeActionContext
{
    protected ProductTemplateBase() : base() { }

    /// <summary>
    /// InterestRateMin and InterestRateMax are not compared with each other in this type, so
    /// nothing here prevents a minimum above the maximum.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRateMin { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRateMax { get; set; }
    public EnumInterestMethod InterestMethod { get; set; }
    public bool TransactionSMSEnabled { get; set; }
    /// <summary>
    /// A plain flag on each template. Nothing in this type limits it to a single template.
    /// </summary>
    public bool CurrentTemplate { get; set; }

    /// <summary>
    /// Starts as an empty list, so a template with no area rules holds no entries rather than null.
    /// Each entry is embedded inline.
    /// </summary>
    public List<AreaSpecificInterest> AreaSpecificInterests { get; set; } = new();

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
