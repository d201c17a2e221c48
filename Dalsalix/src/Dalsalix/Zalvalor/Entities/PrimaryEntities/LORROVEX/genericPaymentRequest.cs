/*
 * Plain holder for a payment claim: the amount, who claimed it and when, its status, the payment
 * date and the invoice.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class GenericPaymentRequest
    {
        public double Amount { get; set; }
        public DateTime ClaimedOn { get; set; }
        public string ClaimedBy { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Until assigned, PaidOn holds DateTime.MinValue.
        /// </summary>
        public DateTime PaidOn { get; set; }
        public string Invoice { get; set; }
    }
}
