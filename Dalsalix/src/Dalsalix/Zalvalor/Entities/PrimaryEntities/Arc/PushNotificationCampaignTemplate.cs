/*
 * A reusable subject, body and image URL for a push notification campaign, tied to one
 * organization.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class PushNotificationCampaignTemplate : EntityBase
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string OrganizationId { get; set; }
        public string ImageUrl { get; set; }
    }
}
