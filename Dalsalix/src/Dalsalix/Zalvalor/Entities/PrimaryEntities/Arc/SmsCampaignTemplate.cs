/*
 * The subject, body and organization of an SMS template; the social media and WhatsApp templates
 * derive from it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class SmsCampaignTemplate : EntityBase
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string OrganizationId { get; set; }
    }
}
