/*
 * Extends PaymentByArticle with three strings that link a correction payment to a compensation, a
 * compensation event detail and a charge type.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Entities.PrimaryEntities.Delta.Employee;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class CorrectionPaymentByArticle : PaymentByArticle
    {
        public string CompensationId { get; set; }
        public string AdditionalCompensationEventDetailId { get; set; }
        public string ChargeType { get; set; }
    }
}
