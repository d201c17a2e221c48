using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// A member's request for a loan. Member, center, branch, organizer, product and loan sector
    /// names and codes are copied into the request, so the request still shows them after the
    /// source records change. It has no BsonIgnoreExtraElements, so a stored field missing from
    /// this class makes reading the document fail. ExpectedLoanAmount has no Decimal128 attribute,
    /// so it is stored with the driver's default decimal representation. Path has no initializer
    /// and stays null unless something assigns it.
    /// </summary>
    public class MelderixMemberLoanRequest : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the borrowing member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// Display name of the borrowing member.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// User-visible code identifying the borrowing member.
        /// </summary>
        public string MemberCode { get; set; }

        /// <summary>
        /// Unique item identifier of the member's center.
        /// </summary>
        public string CenterItemId { get; set; }

        /// <summary>
        /// Display name of the member's center.
        /// </summary>
        public string CenterName { get; set; }

        /// <summary>
        /// User-visible code identifying the member's center.
        /// </summary>
        public string CenterCode { get; set; }

        /// <summary>
        /// Unique item identifier of the member's branch.
        /// </summary>
        public string BranchItemId { get; set; }

        /// <summary>
        /// Display name of the member's branch.
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// User-visible code identifying the member's branch.
        /// </summary>
        public string BranchCode { get; set; }

        /// <summary>
        /// Unique item identifier of the program organizer.
        /// </summary>
        public string ProgramOrganizerItemId { get; set; }

        /// <summary>
        /// Display name of the program organizer.
        /// </summary>
        public string ProgramOrganizerName { get; set; }

        /// <summary>
        /// Program organizer personal identification number.
        /// </summary>
        public string ProgramOrganizerPin { get; set; }

        /// <summary>
        /// Amount requested by the member, subject to approval.
        /// </summary>
        public decimal ExpectedLoanAmount { get; set; }

        /// <summary>
        /// Unique item identifier of the product line.
        /// </summary>
        public string ProductLineItemId { get; set; }

        /// <summary>
        /// Display name of the product line.
        /// </summary>
        public string ProductLineName { get; set; }

        /// <summary>
        /// Unique item identifier of the product.
        /// </summary>
        public string ProductItemId { get; set; }

        /// <summary>
        /// Display name of the product.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Preferred repayment tenure.
        /// </summary>
        public LoanLineTenure RepaymentTenure { get; set; }

        /// <summary>
        /// Preferred frequency of repayment installments.
        /// </summary>
        public EnumPaymentInterval RepaymentFrequency { get; set; }

        /// <summary>
        /// Selected loan sector item id.
        /// </summary>
        public string LoanSectorItemId { get; set; }

        /// <summary>
        /// Snapshot of LoanSector.Name captured at selection time.
        /// </summary>
        public string LoanSectorName { get; set; }

        /// <summary>
        /// Snapshot of LoanSector.MelderixCode captured at selection time.
        /// </summary>
        public string LoanSectorMelderixCode { get; set; }

        /// <summary>
        /// Snapshot of LoanSector.MFCIBCode captured at selection time.
        /// </summary>
        public string LoanSectorMFCIBCode { get; set; }

        /// <summary>
        /// Detailed explanation certifying the reason for the loan.
        /// </summary>
        public string? ReasonForLoan { get; set; }

        /// <summary>
        /// Current lifecycle status of the member's loan request.
        /// </summary>
        public MemberRequestStatus Status { get; set; }

        /// <summary>
        /// Unique item identifier of the assigned branch office.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        /// <summary>
        /// Depth level of this node within the office hierarchy.
        /// </summary>
        public double Depth { get; set; }

        /// <summary>
        /// Hierarchical identifier of this node.
        /// </summary>
        public long Hid { get; set; }

        /// <summary>
        /// Ancestor-to-node path of hierarchical identifiers.
        /// </summary>
        public List<long> Path { get; set; }
    }
}
