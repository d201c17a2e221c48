using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// One payment or withdrawal on a member's account, tied to a transaction request; unknown stored
/// fields are ignored when read.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberAccountPayment : MelderixEntityBase, IFiscalYearInfo
{
    /// <summary>
    /// Fiscal year the payment falls in.
    /// </summary>
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }

    public string TransactionRequestItemId { get; set; }

    /// <summary>
    /// Tells deposit from withdrawal, because PaidAmount has no sign; 200 withdrawn is stored as
    /// 200, not -200.
    /// </summary>
    public EnumTransactionOperation TransactionOperation { get; set; }

    public string AccountItemId { get; set; }

    public string MemberItemId { get; set; }

    public EnumTransactionalAccountType AccountType { get; set; }

    /// <summary>
    /// To differentiate Idividual commitment payments like `Loan Schedule` and `Contractual Savings Schedule`
    /// </summary>
    public string MemberScheduleItemId { get; set; }

    /// <summary>
    /// The amount that the member has payed.
    /// Will be positive even in debit operations
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PaidAmount { get; set; }

    #region Program Organize Info

    /// <summary>
    /// Organizer and office fields are copied as they were at payment time.
    /// </summary>
    public string ProgramOrganizerEmployeeItemId { get; set; }

    public string ProgramOrganizerEmployeeName { get; set; }
    #endregion
    #region Center Info
    /// <summary>
    /// Branch fields are copied so payment reports can show them without a lookup.
    /// </summary>
    public string BranchOfficeItemId { get; set; }

    public string BranchOfficeCode { get; set; }

    public string BranchOfficeName { get; set; }

    public string BranchOfficeSequenceNumber { get; set; }

    /// <summary>
    /// Center ID where the payment has been received.
    /// </summary>
    public string CenterItemId { get; set; }

    /// <summary>
    /// Center name and sequence number are copied at payment time.
    /// </summary>
    public string CenterName { get; set; }

    /// <summary>
    /// Sequence number of the center where the payment was received.
    /// </summary>
    public string CenterSequenceNumber { get; set; }
    #endregion

    /// <summary>
    /// Determines if the payment has been submitted to the workflow.
    /// </summary>
    public bool IsSubmitted { get; set; }
}
