/*
 * Describes weekly availability as seven lists of start/end slots, one per weekday; each list
 * stays null until assigned, since the class sets no defaults.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class AvailabilityDayTime
    {
        // Day as key by default, and slot list
        public List<OptionStartEndTime> Monday { get; set; }
        public List<OptionStartEndTime> Tuesday { get; set; }
        public List<OptionStartEndTime> Wednesday { get; set; }
        public List<OptionStartEndTime> Thursday { get; set; }
        public List<OptionStartEndTime> Friday { get; set; }
        public List<OptionStartEndTime> Saturday { get; set; }
        public List<OptionStartEndTime> Sunday { get; set; }
    }

}
