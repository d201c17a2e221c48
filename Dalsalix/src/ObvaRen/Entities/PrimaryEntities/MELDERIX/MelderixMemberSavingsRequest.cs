using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// A member's request to open a savings product. It copies member, center, branch, organizer
    /// and product names and codes at request time. It has no BsonIgnoreExtraElements, so an
    /// unknown stored field makes reading fail. SavingsAmount and EstimatedMaturity lack Decimal128
    /// attributes, so they use the driver's default decimal representation. Path has no initializer
    /// and may be null.
    /// </summary>
    public class MelderixMemberSavingsRequest : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the requesting member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// Display name of the requesting member.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// User-visible code identifying the requesting member.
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
        /// Amount the member wishes to save.
        /// </summary>
        public decimal SavingsAmount { get; set; }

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
        /// Preferred savings tenure.
        /// </summary>
        public Tenure PreferredTenure { get; set; }

        /// <summary>
        /// Preferred frequency of savings payments.
        /// </summary>
        public EnumPaymentInterval PaymentFrequency { get; set; }

        /// <summary>
        /// Explanation of the reason for the savings.
        /// </summary>
        public string? ReasonForSavings { get; set; }

        /// <summary>
        /// Estimated amount at maturity.
        /// </summary>
        public decimal EstimatedMaturity { get; set; }

        /// <summary>
        /// Current lifecycle status of the member's savings request.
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
