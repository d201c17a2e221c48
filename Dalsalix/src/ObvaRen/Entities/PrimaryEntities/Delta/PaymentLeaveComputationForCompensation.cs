/*
 * Extends the leave computation with the compensation and compensation event detail it belongs to,
 * a charge type, and its own payment year and month.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PaymentLeaveComputationForCompensation : PaymentLeaveComputation
    {
        public string CompensationId { get; set; }
        public string AdditionalCompensationEventDetailId { get; set; }
        public string ChargeType { get; set; }
        public int PaymentYear { get; set; }
        public int PaymentMonth { get; set; }
    }
}
