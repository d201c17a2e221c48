/*
 * Maps a feature id to a mapped feature id for one app type and name, scoped by organization,
 * tenant and branch. ItemId is stored as the MongoDB _id, and unknown stored fields are skipped on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class OMFeature
    {
        [BsonId]
        public string ItemId { get; set; }

        public string FeatureId { get; set; }

        public string AppType { get; set; }

        public string AppName { get; set; } 

        public string MappedFeatureId { get; set; }

        public string OrganizationId { get; set; }

        public string TenantId { get; set; }

        public string BranchUUID { get; set; }
        public bool IsActive { get; set; }
    }
}
