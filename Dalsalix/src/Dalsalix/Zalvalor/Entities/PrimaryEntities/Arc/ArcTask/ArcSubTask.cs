/*
 * A checklist item kept inside ArcTask.SubTasks, with completion and archive flags and its own
 * audit fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    [BsonIgnoreExtraElements]
    public class ArcSubTask
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public bool IsCompleted { get; set; } = false;
        public bool IsArchived { get; set; } = false;
        /// <summary>
        /// Both audit dates are set from the local clock when the object is constructed; they are
        /// nullable, so null can still be stored.
        /// </summary>
        public DateTime? CreateDate { get; set; } = DateTime.Now;
        public string CreatedBy { get; set; }
        public DateTime? LastUpdateDate { get; set; } = DateTime.Now;
        public string LastUpdateBy { get; set; }
    }
}
