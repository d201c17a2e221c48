/*
 * Stores one cheque that a member deposited at a branch, and follows it through its lifecycle. It
 * keeps the member and cheque details, the amount, the deposit and return dates, and storage ids
 * for the cheque file and the return acknowledgement. It also holds the cash at bank account the
 * cheque was deposited to, the employees who deposited, returned and verified it, a return
 * eligibility flag and a status. The creating employee and an optional on-behalf-of employee are
 * recorded as well.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

 /// <summary>
 /// Extra stored fields are ignored on read, so documents with fields this class lacks still load.
 /// </summary>
 [BsonIgnoreExtraElements]
public class MelderixChequeRegister : MelderixEntityBase,IEmployeeActionContext, IFiscalYearInfo
{
    // Fiscal year reference
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }

    /// <summary>
    /// The branch is kept only as an item id, with no copied name or code.
    /// </summary>
    public string BranchItemId { get; set; } = null!;
    

    /* CHEQUE AND DEPOSITING MEMBER RELATED INFORMATION START */
    public string MemberItemId { get; set; } = null!;
    public string? MemberPhotoId { get; set; }
    public string MemberName { get; set; } = null!;
    public string MemberId { get; set; } = null!;
    public string ChequeNumber { get; set; } = null;
    public string BankName { get; set; } = null!;
    public string RoutingNumber { get; set; } = null!;
    public string MICRLine { get; set; } = null!;
    public string ChequeBeneficiaryName { get; set; } = null!;
    /// <summary>
    /// Stored as Decimal128 for exact decimal storage, and nullable, so an entry can exist without
    /// an amount.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Amount { get; set; }
    /// <summary>
    /// Both dates are nullable, so a cheque that has not been returned can leave ReturnDate empty.
    /// </summary>
    public DateTime? DepositDate { get; set; }
    public DateTime? ReturnDate { get; set; }
    /// <summary>
    /// Both storage ids are non-nullable types but stay null until assigned.
    /// </summary>
    public string ChequeFileStorageItemId { get; set; } = null!;
    public string ReturnAckStorageItemId { get; set; } = null!;
    /* CHEQUE AND DEPOSITING MEMBER RELATED INFORMATION END */


    /* DEPOSITING CASH AT BANK ACCOUNT RELATED INFORMATION START */
    public string DepositAccountItemId { get; set; } = null!;
    public string DepositAccountCode { get; set; } = null!;
    public string DepositAccountNumber { get; set; } = null!;
    /* DEPOSITING CASH AT BANK ACCOUNT RELATED INFORMATION END */


    /* DEPOSIT, VERIFIED AND RETURN EMPLOYEE RELATED INFORMATION START */
    public string ChequeDepositedByEmployeeName { get; set; } = null!;
    public string ChequeDepositedByEmployeePin { get; set; } = null!;
    public string ChequeDepositedByEmployeeDesignation { get; set; } = null!;

    /// <summary>
    /// The depositor fields are non-nullable, while the return and verification groups are nullable
    /// and can stay empty.
    /// </summary>
    public string? ChequeReturnedByEmployeeName { get; set; }
    public string? ChequeReturnedByEmployeePin { get; set; }
    public string? ChequeReturnedByEmployeeDesignation { get; set; }

    public string? ChequeVerifiedByEmployeeItemId { get; set; }
    public string? ChequeVerifiedByEmployeeName { get; set; } 
    public string? ChequeVerifiedByEmployeePin { get; set; }
    public string? ChequeVerifiedByEmployeeDesignation { get; set; }

    /// <summary>
    /// Return eligibility and status are separate fields, so changing one does not update the
    /// other.
    /// </summary>
    public bool IsEligibleReturn { get; set; } 
    public EnumChequeRegisterStatus Status { get; set; }
    /* DEPOSIT, VERIFIED AND RETURN EMPLOYEE RELATED INFORMATION END */


    /* CREATED BY, AND ON BEHALF OF INFORMATION  */
    public string CreatedByEmployeeItemId { get; set; } = null!;
    /// <summary>
    /// Creator details are copied into the record, with the designation split into item id, title
    /// and code, and the office into item id, name and code.
    /// </summary>
    public string CreatedByEmployeeName { get; set; } = null!;
    public string CreatedByEmployeePin { get; set; } = null!;
    public string CreatedByEmployeeDesignationItemId { get; set; } = null!;
    public string CreatedByEmployeeDesignationTitle { get; set; } = null!;
    public string CreatedByEmployeeDesignationCode { get; set; } = null!;
    public string CreatedByEmployeeOfficeItemId { get; set; } = null!;
    public string CreatedByEmployeeOfficeName { get; set; } = null!;
    public string CreatedByEmployeeOfficeCode { get; set; } = null!;

    // On Behalf Of - where the action was performed on behalf of someone else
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
