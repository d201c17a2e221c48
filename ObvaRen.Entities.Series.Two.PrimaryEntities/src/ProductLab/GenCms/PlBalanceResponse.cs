/*
 * Balance record for a kiosk terminal's payment service. It stores one currency, transaction
 * count, total amount and merchant receipt, plus a breakdown list of PlTransactionMethodInfo rows
 * that repeat the currency, count and amount fields per payment method and transaction type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBalanceResponse: PlEntity
    {
        /// <summary>
        /// Only the breakdown list is created, so a response with no methods still has an empty
        /// list; every string stays null.
        /// </summary>
        public PlBalanceResponse()
        {
            TransactionMethods = new List<PlTransactionMethodInfo>();
        }

        public string KioskId { get; set; }
        public string TerminalId { get; set; }
        public string PaymentServiceNucIP { get; set; }
        public string PaymentServiceName { get; set; }
        public List<PlTransactionMethodInfo> TransactionMethods { get; set; }
        public string Currency { get; set; }
        public int TransactionsCount { get; set; }
        public double TotalAmount { get; set; }
        public string MerchantReceipt { get; set; }
    }

    /// <summary>
    /// One breakdown row. Nothing here checks that the rows add up to the parent's count or total.
    /// </summary>
    public class PlTransactionMethodInfo
    {
        public string PaymentMethod { get; set; }
        public string TransactionType { get; set; }
        public string Currency { get; set; }
        public int TransactionsCount { get; set; }
        public double TotalAmount { get; set; }
    }
}
