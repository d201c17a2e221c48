/*
 * A blocked calendar date, kept both as a UTC DateTime and as separate Year, Month and Day
 * integers, along with text fields and a common identifier; callers must keep the integer parts in
 * step with UtcBlockedDate.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaLeaveBlockDaySchedule : EntityBase
    {
        public DateTime UtcBlockedDate { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int Day { get; set; }
        public string Note { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string CommonIdentifier { get; set; }

    }
}
