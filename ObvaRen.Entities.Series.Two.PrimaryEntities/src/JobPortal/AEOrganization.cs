/*
 * Stores one organization's name and a SiteId string. Unknown fields in stored documents are
 * skipped when MongoDB deserializes it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]  
    public class AEOrganization : EntityBase
    {
        public string OrganizationName { get; set; }
        public string SiteId { get; set; }
    }
}
