/*
 * Holds a travel quotation as a stored entity. It combines the quotation details, delegates,
 * destinations, travel period and hotels with fee, markup and commission settings. It also tracks
 * client approval and team assignment. Versioning fields link copies to a root quotation. Small
 * helper types for exchange rates, assignees, fees, markup and commission are embedded inside it
 * rather than stored as separate entities. The constructor sets up most nested objects and lists
 * so that new quotations can be filled in without null checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class Quotation : EntityBase
    {
        /// <summary>
        /// A new instance gets an empty QuotationInfo, NumberOfDelegates and Period from the
        /// constructor.
        /// </summary>
        public QuotationInfo QuotationInfo { get; set; }
        public NumberOfDelegates NumberOfDelegates { get; set; }
        public List<Area> Destination { get; set; }
        public Period PeriodOfTravelling { get; set; }
        public List<HotelInfo> Hotel { get; set; }
        /// <summary>
        /// Status and QuotationStatus are two separate strings, and PreviousStatus holds the value
        /// Status had before its last change.
        /// </summary>
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public string QuotationStatus { get; set; }
        public List<string> FileIds { get; set; }
        /// <summary>
        /// ManagementFeeType is a free string here. The percentage, per-person cost and amount are
        /// all stored side by side, and nothing here works one out from another.
        /// </summary>
        public string ManagementFeeType { get; set; }
        public double ManagementFeePercentage { get; set; }
        public double ManagementFeePerPersonCost { get; set; }
        public string ManagementFeeCurrency { get; set; }
        public double ManagementFeeAmount { get; set; }
        /// <summary>
        /// The start and end of the validity period are not checked against each other here.
        /// </summary>
        public DateTime ValidityPeriodStartDate { get; set; }
        public DateTime ValidityPeriodEndDate { get; set; }
        public bool IsSubmitted { get; set; }
        public bool IsCompleted { get; set; }
        public string Remarks { get; set; }
        public string Note { get; set; }

        // Team collaboration fields
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public List<QuotationAssignee> Assignees { get; set; }
        /// <summary>
        /// These three client flags are independent booleans, so nothing here prevents approved and
        /// rejected from both being true. The nullable dates below record when each event happened.
        /// </summary>
        public bool IsSentToClient { get; set; }
        public bool IsApprovedByClient { get; set; }
        public bool IsRejectedByClient { get; set; }
        public DateTime? SentDate { get; set; }
        public DateTime? ApprovalDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public string MapImageId { get; set; }

        public string ReferenceId { get; set; }

        // Dynamic fee fields
        public List<ExchangeRate> ExchangeRates { get; set; }
        /// <summary>
        /// Fees, ExchangeRates, Destination, Hotel and Assignees start as empty lists.
        /// </summary>
        public List<QuotationFee> Fees { get; set; }
        /// <summary>
        /// Markup is not created in the constructor, so it stays null on a new instance until it is
        /// assigned.
        /// </summary>
        public Markup Markup { get; set; }
        public IDMCommission ThirdPartyCommission { get; set; }

        // Versioning fields
        public string RootId { get; set; }
        /// <summary>
        /// Version, RootId and CopiedFromItemId together describe where this copy sits in a chain.
        /// IsLatestVersion must be cleared on older copies by the code that makes a new one.
        /// </summary>
        public int Version { get; set; }
        public bool IsVersioned { get; set; }
        public bool IsLatestVersion { get; set; }
        public string CopiedFromItemId { get; set; }
        public DateTime VersionCreateDate { get; set; }

        /// <summary>
        /// ThirdPartyCommission gets a new object here, but its Types list keeps whatever value
        /// IDMCommission gives it.
        /// </summary>
        public Quotation()
        {
            QuotationInfo = new QuotationInfo();
            NumberOfDelegates = new NumberOfDelegates();
            Destination = [];
            PeriodOfTravelling = new Period();
            Hotel = [];
            Assignees = [];
            ExchangeRates = [];
            Fees = [];
            ThirdPartyCommission = new IDMCommission();
        }
    }

    /// <summary>
    /// Holds one currency conversion rate inside a quotation. It is not a stored entity of its own,
    /// so ItemId is what tells rates apart within the list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ExchangeRate
    {
        public string ItemId { get; set; }
        public string FromCurrency { get; set; }
        public string ToCurrency { get; set; }
        public double Rate { get; set; }
    }

    /// <summary>
    /// Holds copied assignee details inside a quotation. Display name and image id are snapshots
    /// taken when the assignee was added.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuotationAssignee
    {
        public string ItemId { get; set; }
        public string PersonId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
    }

    /// <summary>
    /// Holds one fee line. PricingModel is a free string, and the percentage, per-person cost and
    /// amount are all stored side by side without any of them being derived from another.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuotationFee
    {
        public string ItemId { get; set; }
        public string FeeType { get; set; }
        public string PricingModel { get; set; }
        public string Currency { get; set; }
        public double Percentage { get; set; }
        public double PerPersonCost { get; set; }
        public double Amount { get; set; }
        public string Note { get; set; }
    }

    /// <summary>
    /// Both a percentage and a fixed amount are stored, and nothing here combines them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Markup
    {
        public double Percentage { get; set; }
        public double FixedAmount { get; set; }
    }

    /// <summary>
    /// PriceType is an integer code and PriceTypeName is its text form. Nothing here keeps the two
    /// in step.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IDMCommission
    {
        public string CommissionName { get; set; }
        public string CommissionType { get; set; }
        public List<string> Types { get; set; }
        public int PriceType { get; set; }
        public string PriceTypeName { get; set; }
        public double Value { get; set; }
    }
}
