/*
 * Plain data holders for advisor reviews, weekly availability and key/value options. They carry no
 * logic, so every rule about their values lives in the code that fills and reads them.
 * AvailabilityDayTime groups OptionStartEndTime ranges by weekday.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class AdvisorReview
    {
        public string DemoRequestId { get; set; }
        public string AttendeeId { get; set; }
        public string AttendeeName { get; set; }
        public string AttendeeImageId { get; set; }
        public float Rating { get; set; }
        public string Review { get; set; }
        public DateTime ReviewDate { get; set; }
    }

    /// <summary>
    /// There is no constructor, so each weekday list is null on a new instance until it is
    /// assigned. A null list and an empty list are distinct states that readers must handle
    /// separately.
    /// </summary>
    public class AvailabilityDayTime
    {
        public List<OptionStartEndTime> Monday { get; set; }
        public List<OptionStartEndTime> Tuesday { get; set; }
        public List<OptionStartEndTime> Wednesday { get; set; }
        public List<OptionStartEndTime> Thursday { get; set; }
        public List<OptionStartEndTime> Friday { get; set; }
        public List<OptionStartEndTime> Saturday { get; set; }
        public List<OptionStartEndTime> Sunday { get; set; }
    }

    public class OptionKeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }

    public class OptionStartEndTime
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
