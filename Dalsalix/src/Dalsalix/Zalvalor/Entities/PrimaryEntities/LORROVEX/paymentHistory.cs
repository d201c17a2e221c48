/*
 * Invoice and payment record for a user's service. It holds the invoice number and dates, a
 * description, the amount, the payment method and status, a manual paid mark with its date, and
 * the payment date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class PaymentHistory: OrgEntityBase
    {
        public string UserId { get; set; }
        public string ServiceId { get; set; }
        public string ServiceType { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime LastPaymentDate { get; set; }
        public string Description { get; set; }
        public double Amount { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentStatus { get; set; }
        /// <summary>
        /// IsMarkedPaid is a flag separate from PaymentStatus, and IsMarkedPaidDate holds
        /// DateTime.MinValue until assigned.
        /// </summary>
        public bool IsMarkedPaid { get; set; }
        public DateTime IsMarkedPaidDate { get; set; }
        public string PaymentStatusDetail { get; set; }
        public DateTime PaymentDate { get; set; }

        public PaymentHistory()
        {
        }
    }
}
