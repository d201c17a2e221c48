using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

/// <summary>
/// Base for product lines defined under a parent product
/// (TemplateItemId + ProductItemId + ProductName + ProductCategoryItemId + ProductCode).
/// </summary>
[BsonIgnoreExtraElements]
public abstract class ProductLineBase : MelderixEntityBase, IEmployeeActionContext
{
    // --- Parent Product Reference Keys ---
    public string? TemplateItemId { get; set; }
    public string? ProductItemId { get; set; }
    public string? ProductName { get; set; }
    public string? ProductCategoryItemId { get; set; }
    public string? ProductCode { get; set; }

    // --- Product Line Fields and Properties ---
    public string? LineName { get; set; }
    public string? LineDescription { get; set; }

    public string? LegacyProductLineCode { get; set; }

    /// <summary>
    /// Stored as BSON Decimal128 so the rate keeps exact decimal digits and compares as a number in
    /// queries.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestRate { get; set; }

    public WorkingAreaConfiguration? WorkingArea { get; set; }

    /// <summary>
    /// With no representation attribute the enum is saved as its integer value, so renumbering or
    /// reordering members changes what stored documents mean.
    /// </summary>
    public EnumInterestMethod InterestMethod { get; set; }
    /// <summary>
    /// The driver stores DateTime in UTC, so local times are converted on save and read back as
    /// UTC.
    /// </summary>
    public DateTime? LineStartDate { get; set; }
    public DateTime? LineEndDate { get; set; }

    /// <summary>
    /// Controls whether SMS is sent after transactions.
    /// Default - FALSE.
    /// </summary>
    public bool TransactionSMSEnabled { get; set; } = false;

    /// <summary>
    /// Starts empty, not null, and a document without this element keeps the empty list.
    /// </summary>
    public List<AreaSpecificInterest> AreaSpecificInterests { get; set; } = [];

    /// <summary>
    /// Saved as an integer like InterestMethod, so the same care applies here.
    /// </summary>
    public EnumProductLineStatus Status { get; set; }
    public string? DiscontinuationRemarks { get; set; }

    // --- Employee Action Context Traceability ---

    // CREATED BY: The employee performing the action.
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }

    // ON BEHALF OF: The employee the action is attributed to.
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
