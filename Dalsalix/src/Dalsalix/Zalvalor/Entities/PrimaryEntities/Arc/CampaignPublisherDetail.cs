/*
 * Stores a campaign's publisher ids and its schedule date and time as numeric parts, and each
 * schedule class rebuilds its display string on every read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignPublisherDetail
    {
        public string? ItemId { get; set; }
        public string? TemplateId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class CampaignScheduleDate
    {
        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// Builds the string with no zero padding: Month 3 and Day 7 yield "3/7/" followed by the
        /// year digits.
        /// </summary>
        public string Value { get { return Month.ToString() + "/" + Day.ToString() + "/" + Year.ToString(); } }
    }

    [BsonIgnoreExtraElements]
    public class CampaignScheduleTime
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public string Meridian { get; set; }
        /// <summary>
        /// Hour 9, Minute 5 and Meridian "PM" give "9:5 PM". A null Meridian leaves a trailing
        /// space after the minute.
        /// </summary>
        public string Value { get { return Hour.ToString() + ":" + Minute.ToString() + " " + Meridian; } }
        public string TimeZone { get; set; } = string.Empty;
    }
}
