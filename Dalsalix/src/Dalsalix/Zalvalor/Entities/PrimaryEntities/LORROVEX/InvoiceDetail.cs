/*
 * Records one payment or invoice as a MongoDB document deriving from OrgEntityBase. It holds order
 * and payment ids, the amounts, payment method, brand and status, accounting fields, a customer
 * number and the event being billed.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class InvoiceDetail:OrgEntityBase
    {
        public string OrderId { get; set; }
        public string CN { get; set; }
        public string CurrencyCode { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Both amounts are non-nullable doubles, so an amount that was never set loads as 0.
        /// </summary>
        public double Amount { get; set; }
        public double AmountToBePaid { get; set; }
        public string PayId { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentBrand { get; set; }
        public string PaymentStatus { get; set; }
        public string PaymentServiceType { get; set; }
        public DateTime? PaymentInitiatedDateTime { get; set; }
        public string LorrovexPaymentId { get; set; }
        public string InvoiceNo { get; set; }
        public string ModuleName { get; set; }
        public string CreditAccount { get; set; }
        public string CreditCostCentre { get; set; }
        public string CreditCostUnit { get; set; }
        /// <summary>
        /// Numeric and non-nullable, unlike the string ids, so an unset customer number reads as 0.
        /// </summary>
        public long CustomerNumber { get; set; }
        public string EventName { get; set; }
        public string EventType { get; set; }
        /// <summary>
        /// Event dates are kept as strings, not DateTime, so their format is whatever the writer
        /// used, and they do not sort or compare as dates.
        /// </summary>
        public string EventStartDate { get; set; }
        public string EventEndDate { get; set; }
        public string EventRegion { get; set; }
    }
}
