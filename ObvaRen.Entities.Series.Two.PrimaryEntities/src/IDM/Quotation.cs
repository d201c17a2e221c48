/*
 * Models a travel quotation as a MongoDB-mapped entity together with the small types it embeds:
 * assignees, fee lines, a markup and a commission. The quotation tracks delegates, destinations,
 * travel period, hotels, management fee inputs, validity dates, flags for sending to and approval
 * by the client with their dates, exchange rates and fees. The constructor creates most nested
 * values, but FileIds and Markup start null. Only the top-level class derives from EntityBase, and
 * the other classes are data-only values.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class Quotation : EntityBase
    {
        public Quotation()
        {
            this.QuotationInfo = new QuotationInfo();
            this.NumberOfDelegates = new NumberOfDelegates();
            this.Destination = new List<Area>();
            this.PeriodOfTravelling = new Period();
            this.Hotel = new List<HotelInfo>();
            this.Assignees = new List<QuotationAssignee>();
            this.ExchangeRates = new List<ExchangeRate>();
            this.Fees = new List<QuotationFee>();
            this.ThirdPartyCommission = new IDMCommission();
        }

        public QuotationInfo QuotationInfo { get; set; }

        public NumberOfDelegates NumberOfDelegates { get; set; }

        public List<Area> Destination { get; set; }

        public Period PeriodOfTravelling { get; set; }

        public List<HotelInfo> Hotel { get; set; }

        /// <summary>
        /// Status, PreviousStatus and QuotationStatus are three independent strings, and this class
        /// does not keep them consistent.
        /// </summary>
        public string Status { get; set; }

        public string PreviousStatus { get; set; }

        public string QuotationStatus { get; set; }

        /// <summary>
        /// The constructor does not create FileIds, so it is null until it is assigned or read from
        /// a document that contains it.
        /// </summary>
        public List<string> FileIds { get; set; }

        /// <summary>
        /// The management fee inputs (type, percentage, per-person cost and currency) are stored
        /// next to ManagementFeeAmount. No code here derives the amount from them, so callers must
        /// set it themselves.
        /// </summary>
        public string ManagementFeeType { get; set; }

        public double ManagementFeePercentage { get; set; }

        public double ManagementFeePerPersonCost { get; set; }

        public string ManagementFeeCurrency { get; set; }

        public double ManagementFeeAmount { get; set; }

        /// <summary>
        /// The validity dates are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime ValidityPeriodStartDate { get; set; }

        public DateTime ValidityPeriodEndDate { get; set; }

        public bool IsSubmitted { get; set; }

        public bool IsCompleted { get; set; }
        
        public string Remarks { get; set; }

        public string Note { get; set; }

        public string TeamId { get; set; }

        public string TeamName { get; set; }

        public List<QuotationAssignee> Assignees { get; set; }

        /// <summary>
        /// These three flags are set separately from the nullable SentDate, ApprovalDate and
        /// RejectionDate below. The class links neither the flags to the dates nor the flags to
        /// each other.
        /// </summary>
        public bool IsSentToClient { get; set; }

        public bool IsApprovedByClient { get; set; }

        public bool IsRejectedByClient { get; set; }

        public DateTime? SentDate { get; set; }

        public DateTime? ApprovalDate { get; set; }

        public DateTime? RejectionDate { get; set; }
        
        public string MapImageId { get; set; }

        public string ReferenceId { get; set; }

        public List<ExchangeRate> ExchangeRates { get; set; }

        public List<QuotationFee> Fees { get; set; }

        /// <summary>
        /// Markup is not created by the constructor, so readers must handle null here.
        /// </summary>
        public Markup Markup { get; set; }

        public IDMCommission ThirdPartyCommission { get; set; }

    }

    /// <summary>
    /// One person assigned to a quotation, with a display name and profile image id stored next to
    /// the person id.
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
    /// One fee line. Percentage, PerPersonCost and Amount are all stored, and which of them applies
    /// is not decided in this class.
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

    [BsonIgnoreExtraElements]
    public class Markup
    {
        public double Percentage { get; set; }

        public double FixedAmount { get; set; }
    }

    /// <summary>
    /// Commission settings. Types is not initialized, so it is null on a new instance, and the int
    /// PriceType is kept next to its PriceTypeName string.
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
