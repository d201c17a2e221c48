/*
 * One payment slice of an order, held in PlOrder.SegregatedPayments, so a bill can carry several
 * methods, each with its own amount and terminal or card references.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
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
        public string CardNumber {  get; set; }
        public bool IsTipPayment { get; set; }
        public PlPaymentInfo()
        {

        }
    }
}
