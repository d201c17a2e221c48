/*
 * Lists merged ids with a time stamped in UTC at construction.
 */
using System;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class MergeRecord
    {
        public string[] MergeIds { get; set; }
        public DateTime Time { get; set; } = DateTime.UtcNow;
    }
}
