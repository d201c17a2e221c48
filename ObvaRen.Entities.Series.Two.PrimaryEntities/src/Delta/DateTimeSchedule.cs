/*
 * One scheduled time span for an item, with a UTC start and end, a note, title and leave type, a
 * system-generated flag, a time zone offset in minutes, and the start and end also held as
 * seconds.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DateTimeSchedule
    {
        /// <summary>
        /// With Kind set to Utc, the MongoDB driver hands this value back as a DateTimeKind.Utc
        /// DateTime when reading.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }

        public string ItemId { get; set; }

        public string Note { get; set; }

        public string Title { get; set; }

        public string LeaveType { get; set; }

        public bool IsSystemGenerated { get; set; }

        public int TimeZoneInMinute { get; set; }

        public double StartDateTimeInSeconds { get; set; }

        public double EndDateTimeInSeconds { get; set; }
    }
}
