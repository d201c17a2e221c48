/*
 * Mongo-mapped invoice and payment record, derived from EntityBase, tied to a user and a service
 * by id. It holds invoice data, a double amount, a payment method, a status with detail, a payment
 * date, and a manual paid mark with its own date.
 */
using MongoDB.Bson.Serialization.Attributes; 
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class PaymentHistory : EntityBase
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
        /// IsMarkedPaid and PaymentStatus are stored independently, so a record can carry both.
        /// IsMarkedPaidDate stays MinValue until it is set.
        /// </summary>
        public bool IsMarkedPaid { get; set; }
        public DateTime IsMarkedPaidDate { get; set; }
        public string PaymentStatusDetail { get; set; }
        public DateTime PaymentDate { get; set; }
    }
}
