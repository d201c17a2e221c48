using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// Customer personal details shared across the Cash Flow inputs.
    /// Each track's own CustomerDetails subclass extends this.
    /// </summary>
    public abstract class CustomerDetailsBase
    {
        public string? CustomerName { get; set; }
        /// <summary>
        /// The enum, date and status fields are non-nullable, so an unset value takes the type
        /// default rather than null.
        /// </summary>
        public CustomerStatus CustomerStatus { get; set; }
        public EnumGenderOption Gender { get; set; }
        /// <summary>
        /// An unset date stays at DateTime's minimum value and is not checked.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public EnumMaritalStatus MaritalStatus { get; set; }
        public EnumAcademicQualification AcademicQualification { get; set; }
        public string? HousePinCode { get; set; }
        /// <summary>
        /// These counts are nullable, so unknown stays apart from zero.
        /// </summary>
        public int? NumberOfFamilyMemberStayingTogether { get; set; }
        public int? NumberOfEarningFamilyMember { get; set; }
        public ResidenceOwnershipType? ResidenceOwnerShip { get; set; }
        public int? ResidenceStayVintageInMonths { get; set; }
        public int? VintageWithMelderixInMonths { get; set; }
        /// <summary>
        /// Decimal128 keeps the savings figures exact in storage.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? CurrentSavingsAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? PeakSavingsAmountInLast12Months { get; set; }

        /// <summary>
        /// Loan amount the customer received for the most recent earlier loan.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? EarlierLoanAmount { get; set; }

        /// <summary>
        /// Peak days past due in the last 12 months.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal? PeakDPDInLast12Months { get; set; }

        /// <summary>
        /// Repayment behavior on the earlier loan.
        /// </summary>
        public RepaymentBehavior? EarlierLoanRepaymentBehavior { get; set; }

        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
