/*
 * Stored schedule result for one section under a command id, with a date range, its time slots and
 * nested ChildResults for child sections.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class SectionScheduleResult : EntityBase
    {
        public SectionScheduleResult()
        {
            ChildResults = new List<SectionScheduleResult>();
        }
        public string CommandId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SectionId { get; set; }
        /// <summary>
        /// Unlike ChildResults, FoodScheduleSlots is not pre-created, so it may be null.
        /// </summary>
        public List<TimeSlot> FoodScheduleSlots { get; set; }
        public int TotalSectionsInCommand { get; set; }
        public List<SectionScheduleResult> ChildResults { get; set; }
    }
}
