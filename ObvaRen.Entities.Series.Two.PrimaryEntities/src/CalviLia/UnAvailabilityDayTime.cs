/*
 * Holds one span from FromDate to ToDate with a ReservationId, and the order of the two dates is
 * not checked.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class UnAvailabilityDayTime
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string ReservationId { get; set; }
    }
}
