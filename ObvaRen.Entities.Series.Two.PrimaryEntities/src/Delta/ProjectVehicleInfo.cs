/*
 * Describes one vehicle booked for an offer article over a date range, with title, type, price and
 * flags for planned, additional and cost-added status.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectVehicleInfo
    {
        public string VehicleId { get; set; }

        public string VehicleTitle { get; set; }

        public string OfferArticleInfoId { get; set; }

        public string OfferArticleId { get; set; }

        public DateTimeSchedule DateRange { get; set; }

        /// <summary>
        /// Unlike IsAdditional and IsCostAdded, this flag has no explicit initializer, though all
        /// three start false.
        /// </summary>
        public bool IsPlanned { get; set; }

        public bool IsAdditional { get; set; } = false;

        public double Price { get; set; }

        public string VehicleType { get; set; }

        public bool IsCostAdded { get; set; } = false;
    }
}
