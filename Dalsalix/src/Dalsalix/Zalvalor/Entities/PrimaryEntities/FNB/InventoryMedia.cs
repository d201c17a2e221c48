/*
 * Stores a media file and its thumbnail, each as an id and URL pair, attached to an owner through
 * a type value and an id rather than a typed reference.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class InventoryMedia : FnbBaseEntity
    {
        /// <summary>
        /// Both enums are stored as their member names, so renaming a member changes what is
        /// written, and older documents that carry the old name no longer match it.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public InventoryMediaTypeEnum MediaType { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public InventoryMediaParentEntityTypeEnum ParentEntityType { get; set; }
        public string ParentEntityId { get; set; } = default!;
        public string FileId { get; set; } = default!;
        public string FileUrl { get; set; } = default!;
        public string ThumbnailFileId { get; set; } = default!;
        public string ThumbnailFileUrl { get; set; } = default!;
    }
}
