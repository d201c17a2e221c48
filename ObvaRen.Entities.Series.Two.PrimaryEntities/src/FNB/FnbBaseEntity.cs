/*
 * Common base for the discount types, supplying a string key mapped to the MongoDB document id. It
 * also carries audit dates and users, organization, outlet and tenant ids, an external key,
 * soft-delete and archive flags and a tag list.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class FnbBaseEntity : IFnbBaseEntity
    {
        /// <summary>
        /// Each new instance starts with a fresh GUID string, so an entity has a key before it is
        /// ever saved.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; } = Guid.NewGuid().ToString();
        public System.DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public System.DateTime LastModifiedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public string OrganizationId { get; set; }
        public string OutletId { get; set; }
        public string TenantId { get; set; }
        public string ExternalKey { get; set; }
        public bool IsDeleted { get; set; } = false;
        public bool IsArchived { get; set; } = false;
        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        /// Tags starts as an empty list so a new entity can be enumerated without a null check.
        /// </summary>
        public FnbBaseEntity()
        {
            Tags = new List<string>();
        }
    }
}
