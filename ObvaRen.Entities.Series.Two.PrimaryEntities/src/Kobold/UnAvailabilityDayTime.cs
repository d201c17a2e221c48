/*
 * A date range linked to a ReservationId; nothing checks that FromDate precedes ToDate.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class UnAvailabilityDayTime
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string ReservationId { get; set; }
    }

}
