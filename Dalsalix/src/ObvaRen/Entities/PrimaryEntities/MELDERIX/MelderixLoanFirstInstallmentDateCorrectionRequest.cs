/*
 * Stores a request to change a loan's first installment date. It keeps the old and new dates
 * beside the disbursement date, along with supporting file ids and a status with the date it was
 * acted on. Member, center, branch and loan account are copied in as ids plus codes and names, so
 * the document carries its own display values. Hierarchy fields and creator and on-behalf-of
 * employee snapshots place the request in the office tree and record who raised it. Those
 * snapshots are stored as copied values, not as references.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixLoanFirstInstallmentDateCorrectionRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext
{
    // Member information
    public string? MemberItemId { get; set; }
    public string? MemberSequenceNumber { get; set; }
    public string? MemberName { get; set; }

    // Center information
    public string? CenterItemId { get; set; }
    public string? CenterCode { get; set; }
    public string? CenterName { get; set; }

    // Branch information
    public string? BranchItemId { get; set; }
    public string? BranchCode { get; set; }
    public string? BranchName { get; set; }

    // Loan account information
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    // Request details
    public string? Remarks { get; set; }
    
    /// <summary>
    /// These three dates are non-nullable DateTime values, so an unset one serializes as
    /// DateTime.MinValue instead of being left out.
    /// </summary>
    public DateTime LoanDisbursementDate { get; set; }
    public DateTime OldFirstInstallmentDate { get; set; }
    public DateTime NewFirstInstallmentDate { get; set; }

    // Supporting documents
    public List<string> DocumentFileIds { get; set; } = [];

    public LoanFirstInstallmentDateCorrectionRequestStatus Status { get; set; }
    /// <summary>
    /// Nullable while Status is not, so a request can hold a status without any action date.
    /// </summary>
    public DateTime? ActionDate { get; set; }

    #region HIERARCHY PROPERTIES

    /// <summary>
    /// Left out of the stored document entirely when null, instead of being written as a null
    /// field.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    /// <summary>
    /// Has no initializer, so Path is null on a new instance until assigned.
    /// </summary>
    public List<long> Path { get; set; }

    #region CREATOR'S DETAILS
    
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }

    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }
    
    #endregion CREATOR'S DETAILS ENDS

    #region ON BEHALF OF EMPLOYEE DETAILS ON CREATION
    
    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }

    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }

    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }
    
    #endregion ON BEHALF OF EMPLOYEE DETAILS ON CREATION ENDS
    
    #endregion HIERARCHY PROPERTIES ENDS
}
