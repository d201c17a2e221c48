/*
 * Extends PersonIndividualPricing with compensation, compensation event detail and charge type
 * strings, the same three fields that CorrectionPaymentByArticle adds.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class CorrectionPersonIndividualPricing : PersonIndividualPricing
    {
        public string CompensationId { get; set; }
        public string AdditionalCompensationEventDetailId { get; set; }
        public string ChargeType { get; set; }
    }
}
