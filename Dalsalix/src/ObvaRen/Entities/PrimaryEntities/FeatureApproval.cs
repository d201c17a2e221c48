/*
 * Stores a list of features for each tenant id, each with a key, a name and an enabled flag, as a
 * MongoDB document whose unknown stored fields are skipped on read.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FeatureApproval
    {
        [BsonId]
        public ObjectId _id { get; set; }
        public string TenantId { get; set; }
        public List<FeatureApprovalConfig> Features { get; set; } = new List<FeatureApprovalConfig>();
    }

    public class FeatureApprovalConfig
    {
        public string FeatureKey { get; set; }
        public string Name { get; set; }
        public bool IsEnabled { get; set; }
    }
}
