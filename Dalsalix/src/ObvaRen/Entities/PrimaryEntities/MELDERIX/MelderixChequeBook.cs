/*
 * Stores one cheque book tied to a cash at bank account. It records the book's sequence number and
 * initialization date, copied bank and account details, the leaf count, prefix, starting serial
 * and minimum leaf threshold, and a list of ChequeLeaf records that each track their own usage. It
 * also carries the office id, the hierarchy group, the creating employee and an optional
 * on-behalf-of employee. ChequeLeaf is defined here as the element type of ChequeLeaves.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixChequeBook : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    public string BookSequenceNumber { get; set; } = null!;
    public DateTime? BookInitializeDate { get; set; }

    // Bank
    public string BankItemId { get; set; } = null!;
    public string BankName { get; set; } = null!;
    public string BranchName { get; set; } = null!;
    public string RoutingNumber { get; set; } = null!;
    public string AccountNumber { get; set; } = null!;
    public string AccountName { get; set; } = null!;

    // Cash at Bank Account
    public string CashAtBankAccountItemId { get; set; } = null!;
    public string CashAtBankAccountSequenceNumber { get; set; } = null!;

    // Leaf
    public int TotalLeaves { get; set; }
    public string LeafPrefix { get; set; } = null!;
    /// <summary>
    /// The starting serial is held as a long, while each ChequeLeaf keeps its serial as a string.
    /// </summary>
    public long StartingLeafSerialNumber { get; set; }
    public int LeavesMinimumThreshold { get; set; }

    /// <summary>
    /// This list has no initializer, so it is null on a new instance until assigned.
    /// </summary>
    public List<ChequeLeaf> ChequeLeaves { get; set; }

    public string OfficeItemId { get; set; } = null!;

    // Hierarchy (enrichment)
    [BsonIgnoreIfNull] public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    // Create by
    public string CreatedByEmployeeItemId { get; set; } = null!;
    /// <summary>
    /// The creator fields are non-nullable, while the on-behalf-of fields below are all nullable.
    /// </summary>
    public string CreatedByEmployeeName { get; set; } = null!;
    public string CreatedByEmployeePin { get; set; } = null!;
    public string CreatedByEmployeeDesignationItemId { get; set; } = null!;
    public string CreatedByEmployeeDesignationTitle { get; set; } = null!;
    public string CreatedByEmployeeDesignationCode { get; set; } = null!;
    public string CreatedByEmployeeOfficeItemId { get; set; } = null!;
    public string CreatedByEmployeeOfficeName { get; set; } = null!;
    public string CreatedByEmployeeOfficeCode { get; set; } = null!;

    // On Behalf Of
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
/// One leaf of a book; its used date and user fields are nullable, so an unused leaf can leave them
/// empty.
/// </summary>
public class ChequeLeaf
{
    public string ItemId { get; set; } = null!;
    public string LeafSerialNumber { get; set; } = null!;
    public MelderixChequeUsageStatus UsageStatus { get; set; }
    public DateTime? UsedDate { get; set; }
    public string? UsedByEmployeeName { get; set; }
    public string? UsedByEmployeePin { get; set; }
}
