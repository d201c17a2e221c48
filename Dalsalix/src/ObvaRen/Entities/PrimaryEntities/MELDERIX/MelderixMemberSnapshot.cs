using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Copy of a member's full state, taken for a member transfer and linked by
    /// MemberTransferHistoryItemId. The records inside are embedded copies, so later changes to the
    /// live records leave the snapshot as it was. The lists start empty. MemberDetails and
    /// MemberSurveyDetails must be assigned before saving.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberSnapshot : MelderixEntityBase
    {
        /// <summary>
        /// Unique item identifier of the member transfer history.
        /// </summary>
        public string MemberTransferHistoryItemId { get; set; }

        /// <summary>
        /// Unique item identifier of the member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// MELDERIX member profile containing registration, nominee, and contact information.
        /// </summary>
        public MelderixMember MemberDetails { get; set; } = null!;

        /// <summary>
        /// Survey information + documents.
        /// </summary>
        public MelderixMemberSurvey MemberSurveyDetails { get; set; } = null!;

        /// <summary>
        /// General savings account holding active general savings transaction details.
        /// </summary>
        public List<GeneralSavingsAccountDetail> GeneralSavingsAccountDetails { get; set; } = [];

        /// <summary>
        /// Contractual savings account holding active contractual savings transaction details.
        /// </summary>
        public List<ContractualSavingsAccountDetail> ContractualSavingsAccountDetails { get; set; } = [];

        /// <summary>
        /// Loan account details with remaining principal and service charge.
        /// </summary>
        public List<LoanAccountAccountDetail> LoanAccountAccountDetails { get; set; } = [];

        /// <summary>
        /// Information about contractual savings applications.
        /// </summary>
        public List<MelderixContractualSavingsApplication> ContractualSavingsApplications { get; set; } = [];

        /// <summary>
        /// Information about loan applications.
        /// </summary>
        public List<MelderixLoanApplication> LoanApplications { get; set; } = [];

        /// <summary>
        /// Consent forms for loan applications + loan applications + savings accounts.
        /// Take snapshot.
        /// </summary>
        public List<MelderixConsentForm> ConsentForms { get; set; } = [];

        /// <summary>
        /// All associated funeral contributions.
        /// </summary>
        public List<MelderixMemberFuneralContribution> MemberFuneralContributions { get; set; } = [];

        /// <summary>
        /// Schedules of the member. Take snapshot.
        /// </summary>
        public List<MelderixMemberSchedule> MemberSchedules { get; set; } = [];

    }

    /// <summary>
    /// General savings account embedded together with its balance as it stood at snapshot time.
    /// </summary>
    public class GeneralSavingsAccountDetail
    {
        /// <summary>
        /// Info about the general savings account.
        /// </summary>
        public MelderixGeneralSavingsAccount GeneralSavingsAccount { get; set; } = null!;

        /// <summary>
        /// General savings account balance.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal GeneralSavingsAccountBalance { get; set; }
    }
    /// <summary>
    /// Contractual savings account embedded together with its balance as it stood at snapshot time.
    /// </summary>
    public class ContractualSavingsAccountDetail
    {
        /// <summary>
        /// Info about the contractual savings account.
        /// </summary>
        public MelderixContractualSavingsAccount ContractualSavingsAccount { get; set; } = null!;

        /// <summary>
        /// Contractual savings account balance.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ContractualSavingsAccountBalance { get; set; }
    }
    /// <summary>
    /// Loan account embedded together with its balance as it stood at snapshot time.
    /// </summary>
    public class LoanAccountAccountDetail
    {
        /// <summary>
        /// Info about the loan account.
        /// </summary>
        public MelderixLoanAccount LoanAccount { get; set; } = null!;

        /// <summary>
        /// Loan account balance.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LoanAccountBalance { get; set; }
    }
}
