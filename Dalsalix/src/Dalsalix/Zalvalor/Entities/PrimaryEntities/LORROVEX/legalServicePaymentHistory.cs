/*
 * One payment request within a legal service case: invoice number, amount, description, request
 * and payment dates, a paid flag, a QR file id and a reference.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalServicePaymentHistory
    {
        public string PaymentHistoryId { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Amount is a string here, unlike the double amounts in PaymentAgreement and
        /// PaymentHistory, so it needs parsing before arithmetic.
        /// </summary>
        public string Amount { get; set; }
        public string Description { get; set; }
        public DateTime PaymentRequestDate { get; set; }
        public bool IsPaid { get; set; }
        public string QRFileId { get; set; }
        public DateTime PaidDate { get; set; }
        public string ReferenceNumber { get; set; }

        public LegalServicePaymentHistory()
        {
        }
    }
}
