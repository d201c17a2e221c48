/*
 * Stores a request to correct a loan's late fee, keeping the old and new amounts side by side with
 * remarks, supporting file ids and a status with its action date. It is tagged with a fiscal year.
 * Member, center, branch and loan details are copied in as ids plus codes and names. Hierarchy
 * fields and creator and on-behalf-of employee snapshots place the request in the office tree and
 * record who raised it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixLoanLateFeeCorrectionRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    // Fiscal year information
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    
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
    /// <summary>
    /// Points at the late fee account separately from the loan account id, so both documents can be
    /// found from the request alone.
    /// </summary>
    public string? LoanLateFeeAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    // Request details
    public string? Remarks { get; set; }
    
    /// <summary>
    /// Unlike most amounts in these entities, these two carry no BsonRepresentation attribute. They
    /// are stored in the serializer's default decimal form rather than forced to Decimal128.
    /// </summary>
    public decimal OldLateFeeAmount { get; set; }
    public decimal NewLateFeeAmount { get; set; }

    // Supporting documents
    public List<string> DocumentFileIds { get; set; } = [];

    public LoanLateFeeCorrectionRequestStatus Status { get; set; }
    public DateTime? ActionDate { get; set; }

    #region HIERARCHY PROPERTIES

    /// <summary>
    /// Left out of the stored document when null, instead of being written as a null field.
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
