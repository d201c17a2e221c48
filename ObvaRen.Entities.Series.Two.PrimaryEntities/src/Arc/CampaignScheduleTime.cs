/*
 * Stores a schedule time as hour, minute, meridian and time zone, and joins the first three into
 * text on demand.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignScheduleTime
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public string? Meridian { get; set; }
        public string Value
        {
            get
            {
                // Nothing is padded: hour 9, minute 5 and meridian PM give "9:5 PM"; a null
                // meridian leaves a trailing space.
                return Hour.ToString() + ":" + Minute.ToString() + " " + Meridian;
            }
        }
        public string TimeZone { get; set; } = string.Empty;
    }
}
