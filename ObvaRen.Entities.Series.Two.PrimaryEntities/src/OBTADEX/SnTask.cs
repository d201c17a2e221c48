/*
 * Stores a task with its dates, priority, organizer, responsible person and team, the item it
 * relates to, tags and files, and ids that link it to outside sources. Every field is nullable, so
 * a task can be stored with any subset filled in.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnTask : EntityBase
    {
        public string? Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? Priority { get; set; }
        public string? Organizer { get; set; }
        public string? ResponsiblePerson { get; set; }
        public string? ResponsiblePersonName { get; set; } 
        public string? DenomTeam { get; set; }
        public string[]? Team { get; set; }
        public string? Status { get; set; }
        public string? RelatedToCategory { get; set; }
        public string? RelatedToItem { get; set; }
        public string? RelatedToItemName { get; set; }
        public DateTime? RelatedToItemDate { get; set; }
        public string? RelatedToItemInfo { get; set; }
        public string? Description { get; set; }
        public string[]? TaskTags { get; set; }
        public string[]? FileIds { get; set; }
        /// <summary>
        /// Subtasks are held as a single string next to a separate count, and this type does not
        /// tie the two together.
        /// </summary>
        public string? SubTaskList { get; set; }
        public long? SubTaskCount { get; set; }
        public string? SugarMeetingId { get; set; }
        public string? SugarParentTaskId { get; set; }
        public string? SugarUserName { get; set; }
        public string? SugarId { get; set; }
        public string? FindataId { get; set; }
        public string? Source { get; set; }
        public string? AssignedAssistantId { get; set; }   // is used to reference person
    }
}
