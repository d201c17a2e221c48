/*
 * A material entry on a project for a date range under an offer article, with quantity, payment
 * status and a flag for additional material.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectMaterialInfo
    {
        public DateTimeSchedule DateRange { get; set; }
        public string MaterialId { get; set; }
        public double Quantity { get; set; }
        public string OfferArticleInfoId { get; set; }
        public string OfferArticleId { get; set; }
        public string PaymentStatus { get; set; }
        public bool IsAdditional { get; set; }
    }
}
