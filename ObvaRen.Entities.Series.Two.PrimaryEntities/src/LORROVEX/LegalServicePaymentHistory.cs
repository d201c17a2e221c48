/*
 * Embedded entry for LegalServiceApplicant.PaymentHistories, holding an id, invoice and reference
 * numbers, a description, a request date, a paid flag with its date, and a QR file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalServicePaymentHistory
    {
        public string PaymentHistoryId { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Amount is a string here, unlike the double amounts in PaymentHistory, so it must be
        /// parsed before any arithmetic.
        /// </summary>
        public string Amount { get; set; }
        public string Description { get; set; }
        public DateTime PaymentRequestDate { get; set; }
        public bool IsPaid { get; set; }
        public string QRFileId { get; set; }
        public DateTime PaidDate { get; set; }
        public string ReferenceNumber { get; set; }
    }
}
