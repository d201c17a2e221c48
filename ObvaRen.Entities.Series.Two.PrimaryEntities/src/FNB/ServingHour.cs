/*
 * Holds one day's serving window for a branch, with the day stored by its name and both times kept
 * as whole seconds.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class ServingHour : FnbBaseEntity
    {
        public string BranchId { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public DayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// Start and end are computed from the seconds fields on every read and have no setters;
        /// for example, 34200 seconds gives 09:30:00.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public TimeSpan StartTime => TimeSpan.FromSeconds(StartTimeInSeconds);
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public TimeSpan EndTime => TimeSpan.FromSeconds(EndTimeInSeconds);

        public int StartTimeInSeconds { get; set; }

        public int EndTimeInSeconds { get; set; }
    }
}
