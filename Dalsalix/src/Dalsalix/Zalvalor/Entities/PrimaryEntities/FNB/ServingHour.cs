/*
 * Records one day's serving window for a branch, keeping the times as whole seconds and exposing
 * them as TimeSpans.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class ServingHour : FnbBaseEntity
    {
        public string BranchId { get; set; } = default!;

        /// <summary>
        /// DayOfWeek is stored by its name, for example Monday, rather than its number.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public DayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// StartTime and EndTime are computed on each read from the stored seconds; for example,
        /// 45000 seconds gives 12:30:00, and values of 86400 or more give a span of a day or
        /// longer.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public TimeSpan StartTime => TimeSpan.FromSeconds(StartTimeInSeconds);

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public TimeSpan EndTime => TimeSpan.FromSeconds(EndTimeInSeconds);

        public int StartTimeInSeconds { get; set; }
        public int EndTimeInSeconds { get; set; }
    }
}
