/*
 * Records one webhook registration per organization: a name, the target URL and the event names it
 * subscribes to, with Events null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature;

[BsonIgnoreExtraElements]
public class EsignatureWebhook : EntityBase
{
    public string OrganizationId { get; set; }
    public string WebhookUrl { get; set; }
    public string WebhookName { get; set; }
    public List<string> Events { get; set; }
}
