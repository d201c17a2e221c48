/*
 * Records one holding tax bill: the holding and tax payer it belongs to, the amount and year, two
 * lists of QuavevoDocument files, the payment details, and the bill's status and cancel reason.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoHoldingTaxBillManagement : EntityBase
    {
        public string HoldingNumber { get; set; }

        public string TaxPayerName { get; set; }

        public string TaxPayerId { get; set; }

        /// <summary>
        /// The amount and the year are kept as strings, so sums, comparisons or sorting need them
        /// parsed first; compared as text, "100" sorts before "20".
        /// </summary>
        public string TaxAmount { get; set; }

        public string TaxYear { get; set; }

        public string PaymentStatus { get; set; }

        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument> BillPaymentProfDocuments { get; set; }

        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument> BillProfDocuments { get; set; }

        public QuavevoPaymentInformation PaymentInfo { get; set; }

        public string BillStatus { get; set; }
        
        public string BillCancelReason { get; set; }

        public string TaxPayerPhoneNumber { get; set; }
    }
}
