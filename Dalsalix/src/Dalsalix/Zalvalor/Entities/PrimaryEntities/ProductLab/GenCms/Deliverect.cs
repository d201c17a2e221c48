/*
 * Holds one Deliverect connection as stored in MongoDB: client credentials plus lists of webhook
 * URLs, linked locations and channels, with unknown stored fields skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class Deliverect
{
    /// <summary>
    /// The lists start empty, so a new instance, or a document stored without these fields, reads
    /// back with empty lists instead of null.
    /// </summary>
    public Deliverect()
    {
        WebhookUrls = new List<WebhookUrlsInfo>();
        Locations = new List<DeliverectLocation>();
        DeliverectChannels = new List<DeliverectChannel>();
    }
    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    public List<WebhookUrlsInfo> WebhookUrls { get; set; }
    public List<DeliverectLocation> Locations { get; set; }
    public List<DeliverectChannel> DeliverectChannels { get; set; }
}
