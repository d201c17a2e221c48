/*
 * Persisted organization record pairing an organization name with a site identifier; stored fields
 * with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class AEOrganization : EntityBase
    {
        public string OrganizationName { get; set; }
        public string SiteId { get; set; }
    }
}
