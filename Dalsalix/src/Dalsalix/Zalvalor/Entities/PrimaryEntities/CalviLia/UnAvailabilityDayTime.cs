/*
 * A blocked date range from FromDate to ToDate, which can be tied to a reservation by its id.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class UnAvailabilityDayTime
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string ReservationId { get; set; }
    }
}
