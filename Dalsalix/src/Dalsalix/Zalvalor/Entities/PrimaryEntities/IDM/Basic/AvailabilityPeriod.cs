/*
 * A typed time span with a start and an end, plus an integer PeriodOrder used to sequence several
 * periods.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class AvailabilityPeriod
    {
        public int PeriodOrder { get; set; }
        public string PeriodType { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
