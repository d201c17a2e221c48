/*
 * Holds a start and end moment; nothing checks that EndTime follows StartTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LORROVEXTimeSlot
    {
        /// <summary>
        /// Read back with Kind Utc; a Local value is converted to UTC when written.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartTime { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndTime { get; set; }
    }
}
