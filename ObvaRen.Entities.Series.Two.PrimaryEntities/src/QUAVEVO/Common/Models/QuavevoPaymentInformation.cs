using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoPaymentInformation records one payment, where only the fields for the chosen payment
    /// type are expected to be filled.
    /// </summary>
    public class QuavevoPaymentInformation
    {
        public DateTime PaymentDate { get; set; }
        public string PaymentType { get; set; }
        public string? BankDraftNumber { get; set; }
        public string? BankDraftFileId { get; set; }
        public string? OnlinePaymentDetailsId { get; set; }
        /// <summary>
        /// PaidAmount is stored as a string, so it has to be parsed before doing any arithmetic or
        /// comparison.
        /// </summary>
        public string PaidAmount { get; set; }
    }
}
