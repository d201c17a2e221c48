/*
 * A vehicle used on a project for an offer article over a date range, with title, type and price.
 * Flags record whether it is planned, whether it is additional, and whether its cost has been
 * added.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectVehicleInfo
    {
        public string VehicleId { get; set; }
        public string VehicleTitle { get; set; }
        public string OfferArticleInfoId { get; set; }
        public string OfferArticleId { get; set; }
        public DateTimeSchedule DateRange { get; set; }
        public bool IsPlanned { get; set; }
        public bool IsAdditional { get; set; }
        public double Price { get; set; }
        public string VehicleType { get; set; }
        public bool IsCostAdded { get; set; }
    }
}
