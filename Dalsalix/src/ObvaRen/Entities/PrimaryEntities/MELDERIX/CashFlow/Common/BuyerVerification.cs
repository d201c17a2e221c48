/*
 * One buyer row. Every field is nullable, so a row can be partly filled.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// One row of the buyer verification table.
    /// </summary>
    public class BuyerVerification
    {
        public string? BuyerName { get; set; }
        public string? MobileNumber { get; set; }
        public string? Location { get; set; }
        public int? NumberOfYearsPurchasing { get; set; }
        public SupplyPurchaseFrequency? PurchaseFrequency { get; set; }
        public decimal? AverageMonthlyPurchaseAmount { get; set; }
        /// <summary>
        /// PaymentTerm and CreditInDays are set separately, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        public PaymentTerm? PaymentTerm { get; set; }
        public int? CreditInDays { get; set; }
        public ProductQuality? ProductQuality { get; set; }
        public SupplierBuyerFeedback? BuyerFeedback { get; set; }
    }
}
