/*
 * A reusable subject and body for a news campaign, tied to one organization through
 * OrganizationId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class NewsCampaignTemplate : EntityBase
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string OrganizationId { get; set; }
    }
}
