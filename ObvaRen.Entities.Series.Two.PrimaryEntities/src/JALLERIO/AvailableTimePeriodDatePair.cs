/*
 * Holds one time period, bounded by its From and To values.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    public class AvailableTimePeriodDatePair
    {
        public DateTime From { get; set; }

        public DateTime To { get; set; }
    }
}
