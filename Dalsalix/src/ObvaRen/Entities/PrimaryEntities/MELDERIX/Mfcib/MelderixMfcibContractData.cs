/*
 * Holds one loan contract row of a request's data as a MongoDB document, adding branch, member and
 * loan-account references and loan figures to the shared base. Every field, including dates,
 * amounts, counts and yes/no flags, is a nullable string. Values therefore keep whatever text they
 * were given, and any arithmetic or date comparison needs parsing first.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibContractData : MelderixMfcibBase
{
    public string? RecordNumber { get; set; }
    public string? BranchOfficeItemId { get; set; }
    public string? BranchOfficeCode { get; set; }
    public string? MemberItemId { get; set; }
    public string? MemberSequenceNumber { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }
    public string? LoanType { get; set; }
    public string? LoanDisbursementDate { get; set; }
    /// <summary>
    /// PlannedLoanEndDate and ActualLoanEndDate are separate strings, so a planned end and an
    /// actual end can be stored independently.
    /// </summary>
    public string? PlannedLoanEndDate { get; set; }
    public string? LastInstallmentPaidDate { get; set; }
    /// <summary>
    /// Held as text like every other amount here, so an empty or malformed number is not rejected
    /// when the document is read.
    /// </summary>
    public string? DisbursedAmount { get; set; }
    public string? TotalOutstandingAmount { get; set; }
    public string? PaymentInterval { get; set; }
    public string? TotalNumberOfInstallment { get; set; }
    public string? InstallmentAmount { get; set; }
    public string? TotalNumberOfRemainingInstallment { get; set; }
    public string? TotalNumberOfOverDueInstallment { get; set; }
    public string? OverDueAmount { get; set; }
    public string? LoanStatus { get; set; }
    public string? RescheduleNumber { get; set; }
    public string? LastRescheduleDate { get; set; }
    public string? WriteOffAmount { get; set; }
    public string? WriteOffDate { get; set; }
    public string? ContractPhase { get; set; }
    public string? TotalLoanDurationMonth { get; set; }
    public string? ActualLoanEndDate { get; set; }
    public string? LoanApplicationPurposeCode { get; set; }
    public string? CompulsorySavingsAmount { get; set; }
    public string? VoluntarySavingsAmount { get; set; }
    public string? TermSavingsAmount { get; set; }
    /// <summary>
    /// Stored as a string rather than a bool, so the stored value is not limited to true or false.
    /// </summary>
    public string? IsSubsidizedCredit { get; set; }
    public string? LoanServiceCharge { get; set; }
    public string? TransactionMedium { get; set; }
    public string? AdvancePaymentAmount { get; set; }
    public string? HasLawSuit { get; set; }
    public string? IsMicroEnterprise { get; set; }
    public string? HasMemberWelfareFundCoverage { get; set; }
    public string? HasInsuranceCoverage { get; set; }
}
