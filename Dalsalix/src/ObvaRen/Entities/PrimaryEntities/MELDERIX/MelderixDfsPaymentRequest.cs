using System.Collections.Generic;
using System.Linq;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Derives from EntityBase and carries no BsonIgnoreExtraElements, so unknown stored fields make
/// deserialization fail.
/// </summary>
public class MelderixDfsPaymentRequest : EntityBase, IHierarchy, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string MemberItemId { get; set; }
    public decimal TotalAmount { get; set; }
    public EnumDfsPaymentType DfsPaymentType { get; set; }
    public EnumDfsPaymentRequestStatus Status { get; set; }
    public string DfsAccountItemId { get; set; }
    /// <summary>
    /// Initialised empty so callers can add or sum without a null check.
    /// </summary>
    public List<AmountToBePaid> AmountsToBePaid { get; set; } = [];
    /// <summary>
    /// Path, Depth and Hid place the request in the organisational hierarchy so it can be filtered
    /// by subtree.
    /// </summary>
    public List<long> Path { get; set; }

    /// <summary>
    /// Item id of the employee's currently assigned office (CurrentOfficeItemId from MelderixEmployee).
    /// Used to resolve the correct assignment metadata (AssignedOfficeName, MemberCount, etc.).
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }

    public double Depth { get; set; }
    public long Hid { get; set; } 
}
