/*
 * One comment on a work item, with its author's details. IsReply and ParentCommentId mark a
 * comment as a reply to another comment, so threads form from these links.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.WorkManagement
{
    [BsonIgnoreExtraElements]
    public class WorkItemComment : EntityBase
    {
        public string WorkItemId { get; set; }
        public string CommentText { get; set; }
        public string PersonId { get; set; }
        public string PersonDisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public bool IsReply { get; set; }
        public string ParentCommentId { get; set; }

    }
    
}
