/*
 * One payment entry, held in PlOrder.SegregatedPayments so one order can be settled by several
 * entries. Each entry carries its amount, method, references and refund state, and tips and
 * refunds are marked by the IsTipPayment and IsRefund flags on this same type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlPaymentInfo
    {
        public string ItemId { get; set; }
        public string PaymentMethod { get; set; }
        public double Amount { get; set; }
        public string GiftCardNumber { get; set; }
        public string PaymentReferenceId { get; set; }
        public long AcknowledgedmentId { get; set; }
        public string TrxRefNumber { get; set; }
        public string PaymentTerminalId { get; set; }
        public string CardNumber { get; set; }
        public bool IsTipPayment { get; set; }
        public bool IsRefund { get; set; }
        public string PaymentDetailsId { get; set; }
        public string RefundStatus { get; set; }
        public string RefundFailureReason { get; set; }
        /// <summary>
        /// TenderedAmount, ExchangeRate and TotalAmountPaidInEuro repeat the order-level fields of
        /// the same names for this one entry; nothing here relates them to Amount.
        /// </summary>
        public double TenderedAmount { get; set; }
        public double ExchangeRate { get; set; }
        public double TotalAmountPaidInEuro { get; set; }
    }
}
