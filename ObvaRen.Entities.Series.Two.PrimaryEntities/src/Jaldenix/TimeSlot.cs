/*
 * Start and end of one time span, used in SectionScheduleResult.FoodScheduleSlots.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class TimeSlot
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
