/*
 * Describes one media file and its thumbnail attached to a parent record, which is identified by
 * the pair of ParentEntityType and ParentEntityId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class InventoryMedia : FnbBaseEntity
    {
        /// <summary>
        /// Stored as the enum member's name, so renaming a member stops older documents that use
        /// the old name from deserializing.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public InventoryMediaTypeEnum MediaType { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public InventoryMediaParentEntityTypeEnum ParentEntityType { get; set; }
        public string ParentEntityId { get; set; }

        public string FileId { get; set; }
        public string FileUrl { get; set; }
        public string ThumbnailFileId { get; set; }
        public string ThumbnailFileUrl { get; set; }
    }
}
