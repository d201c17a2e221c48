/*
 * Describes one material allocated to an offer article over a date range, with quantity, payment
 * status and a flag for additional material.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectMaterialInfo
    {
        public DateTimeSchedule DateRange { get; set; }

        public string MaterialId { get; set; }

        public double Quantity { get; set; }

        public string OfferArticleInfoId { get; set; }

        public string OfferArticleId { get; set; }

        public string PaymentStatus { get; set; }

        /// <summary>
        /// The explicit false matches the default for bool.
        /// </summary>
        public bool IsAdditional { get; set; } = false;
    }
}
