/*
 * Stores a comment attached to another entity through ParentEntityId and ParentEntityName, with
 * the commenter's id and an embedded person snapshot.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.VeldedorComment
{
    [BsonIgnoreExtraElements]
    public class VeldedorComment : EntityBase
    {
        public string ParentEntityId { get; set; }
        public string ParentEntityName { get; set; }
        public string CommenterPersonId { get; set; }
        public string Comment { get; set; }
        public VeldedorPerson CommenterInfo { get; set; }
        /// <summary>
        /// Nullable, so stored comments may carry no deletion flag at all.
        /// </summary>
        public bool? IsCommentDeleted { get; set; }
        public DateTime? CommentDate { get; set; }
    }
}
