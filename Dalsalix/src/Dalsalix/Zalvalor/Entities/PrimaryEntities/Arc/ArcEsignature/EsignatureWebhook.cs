/*
 * Stored webhook registration for an organization. It pairs a named URL with the event names it
 * subscribes to; that list starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    [BsonIgnoreExtraElements]
    public class EsignatureWebhook : EntityBase
    {
        public string OrganizationId { get; set; }
        public string WebhookUrl { get; set; }
        public string WebhookName { get; set; }
        public List<string> Events { get; set; }
    }
}
