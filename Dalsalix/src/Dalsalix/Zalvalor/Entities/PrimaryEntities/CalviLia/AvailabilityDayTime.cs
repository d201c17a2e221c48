/*
 * Weekly availability, kept as one list of start/end time slots for each weekday from Monday to
 * Sunday.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class AvailabilityDayTime
    {
        /// <summary>
        /// None of the seven lists is created here, so a day with no assigned list is null rather
        /// than empty.
        /// </summary>
        public List<OptionStartEndTime> Monday { get; set; }
        public List<OptionStartEndTime> Tuesday { get; set; }
        public List<OptionStartEndTime> Wednesday { get; set; }
        public List<OptionStartEndTime> Thursday { get; set; }
        public List<OptionStartEndTime> Friday { get; set; }
        public List<OptionStartEndTime> Saturday { get; set; }
        public List<OptionStartEndTime> Sunday { get; set; }
    }
}
