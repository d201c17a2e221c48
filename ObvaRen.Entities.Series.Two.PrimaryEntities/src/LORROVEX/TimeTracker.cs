/*
 * Embedded time entry with a Titile string, a TimeSpan and a date. TaskBoardCard uses it for both
 * TimeTrackers and SubTasks.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TimeTracker
    {
        public string Titile { get; set; }
        public TimeSpan Time { get; set; }
        public DateTime Date { get; set; }

    }
}
