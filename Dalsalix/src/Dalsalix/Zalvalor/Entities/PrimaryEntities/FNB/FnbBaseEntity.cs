/*
 * Holds the fields shared by the FNB entities: a string document id, created and modified stamps,
 * organization, outlet and tenant keys, deleted and archived flags, an external key and free-form
 * tags.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// all fnb entities will be inherited from this class
    /// </summary>
    public class FnbBaseEntity : IFnbBaseEntity
    {
        /// <summary>
        /// BsonId maps ItemId to the document's _id; each new instance gets a fresh GUID string,
        /// which the stored id replaces when a document is loaded.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; } = Guid.NewGuid().ToString();
        /// <summary>
        /// The stamps are plain properties that nothing here sets, so they hold DateTime.MinValue
        /// until a caller fills them.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; } = default!;
        public DateTime LastModifiedDate { get; set; }
        public string LastModifiedBy { get; set; } = default!;
        public string OrganizationId { get; set; } = default!;
        public string OutletId { get; set; } = default!;
        public string TenantId { get; set; } = default!;
        public string ExternalKey { get; set; } = default!;
        public bool IsDeleted { get; set; }
        public bool IsArchived { get; set; }
        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        /// Tags starts as an empty list, so it is non-null on a new instance.
        /// </summary>
        public FnbBaseEntity()
        {
            Tags = new List<string>();
        }
    }
}
