/*
 * Plain payment-request record holding an amount, who claimed it and when, a status, a payment
 * date and an invoice string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class GenericPaymentRequest
    {        
        public double Amount { get; set; }
        public DateTime ClaimedOn { get; set; }        
        public string ClaimedBy { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a request that has not been paid holds
        /// DateTime.MinValue here.
        /// </summary>
        public DateTime PaidOn { get; set; }
        public string Invoice { get; set; }
    }
}
