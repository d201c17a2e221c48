/*
 * Describes one weekly window for a discount: a System.DayOfWeek plus start and end times held as
 * text, each paired with a phase value.
 */
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class DiscountSchedule
    {
        public DayOfWeek DayOfWeek { get; set; }
        public string StartingTime { get; set; }
        public string EndingTime { get; set; }
        public PhaseOfDayEnums StartingPhase { get; set; }
        public PhaseOfDayEnums EndingPhase { get; set; }
    }
}
