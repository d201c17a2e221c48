/*
 * Holds a comment on a parent entity given by name and id, with the commenter's person id and
 * info, a nullable deletion flag and a nullable comment date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamComment : EntityBase
    {
        public string ParentEntityId { get; set; }
        public string ParentEntityName { get; set; }
        public string CommenterPersonId { get; set; }
        public string Comment { get; set; }
        public LorrovexPersonInfoSimple CommenterInfo { get; set; }
        public bool? IsCommentDeleted { get; set; }
        public DateTime? CommentDate { get; set; }
    }
}
