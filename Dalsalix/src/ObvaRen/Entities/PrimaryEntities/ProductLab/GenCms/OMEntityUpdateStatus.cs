/*
 * Records when an entity, identified by tenant, organization, branch and entity name, was last
 * updated. The time is kept both as a DateTime and as a Unix number.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class OMEntityUpdateStatus
    {
        [BsonId]
        public string ItemId { get; set; }

        public string TenantId { get; set; }
        
        public string OrganizationId { get; set; }
        
        public string BranchUUID { get; set; }

        public string EntityName { get; set; }

        public DateTime LastUpdatedAt { get; set; }

        public long LastUpdatedAtUnix { get; set; }
        /// <summary>
        /// A newly built status starts out active because of this initializer.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
