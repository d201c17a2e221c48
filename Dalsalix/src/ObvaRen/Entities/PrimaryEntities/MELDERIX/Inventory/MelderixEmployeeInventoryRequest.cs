/*
 * Stores one employee inventory request as a MongoDB document: a header with request number, date,
 * status, target office and fiscal year, then dispatch details, a list of requested lines, and
 * snapshots of the creating and on-behalf-of employees. BsonIgnoreExtraElements lets stored
 * documents carry fields this class lacks without failing deserialization. Office, fiscal year,
 * dispatcher and employee details are copied in as ids paired with names and codes, so a read
 * shows them without looking up other documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

[BsonIgnoreExtraElements]
public class MelderixEmployeeInventoryRequest : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
{
    public string? RequestNumber { get; set; }
    public DateTime RequestDate { get; set; }
    public EnumEmployeeInventoryRequestStatus Status { get; set; }

    public string? OfficeItemId { get; set; }
    public string? OfficeName { get; set; }
    public string? OfficeCode { get; set; }
    public double OfficeDepth { get; set; }
    public long OfficeHid { get; set; }
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }

    /// <summary>
    /// Nullable, so a request that has no dispatch recorded keeps this and the dispatcher fields
    /// empty.
    /// </summary>
    public DateTime? DispatchedDate { get; set; }
    public string? DispatchedByEmployeeItemId { get; set; }
    public string? DispatchedByEmployeeName { get; set; }
    public string? DispatchedByEmployeePin { get; set; }
    public string? DispatchedByEmployeeDesignationItemId { get; set; }
    public string? DispatchedByEmployeeDesignationTitle { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new request holds no lines rather than null.
    /// </summary>
    public List<MelderixEmployeeInventoryRequestLine> Lines { get; set; } = [];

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

public class MelderixEmployeeInventoryRequestLine
{
    public string LineId { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryName { get; set; }
    public string? CategoryItemId { get; set; }
    public string? Category { get; set; }
    public string? SubCategoryItemId { get; set; }
    public string? SubCategory { get; set; }
    /// <summary>
    /// RequestedQuantity is a plain int, while DispatchedQuantity is nullable, so a line can hold
    /// no dispatched figure at all, which is distinct from a dispatched quantity of zero.
    /// </summary>
    public int RequestedQuantity { get; set; }
    public int? DispatchedQuantity { get; set; }
}
