/*
 * Records a balance result for a kiosk terminal: overall currency, count and amount, plus a
 * per-method breakdown held in PlTransactionMethodInfo items.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBalanceResponse : PlEntity
    {
        public PlBalanceResponse()
        {
            // Starts the breakdown list empty on new instances, so callers can add entries
            // directly.
            TransactionMethods = new List<PlTransactionMethodInfo>();
        }
        public string KioskId { get; set; }
        public string TerminalId { get; set; }
        public string PaymentServiceNucIP { get; set; }
        public string PaymentServiceName { get; set; }
        public List<PlTransactionMethodInfo> TransactionMethods { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// The top-level count and total are stored apart from the per-method entries, and nothing
        /// here sums TransactionMethods into them, so the two can disagree.
        /// </summary>
        public int TransactionsCount { get; set; }
        public double TotalAmount { get; set; }
        public string MerchantReceipt { get; set; }
    }

    /// <summary>
    /// One payment method and transaction type pair with its own currency, count and amount. It is
    /// a plain embedded value with no base class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlTransactionMethodInfo
    {
        public string PaymentMethod { get; set; }
        public string TransactionType { get; set; }
        public string Currency { get; set; }
        public int TransactionsCount { get; set; }
        public double TotalAmount { get; set; }
    }
}
