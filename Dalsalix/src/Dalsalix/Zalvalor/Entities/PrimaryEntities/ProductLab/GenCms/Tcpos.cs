/*
 * Holds one Tcpos connection: base URL, client id and secret, webhook URLs and linked shops; the
 * constructor starts both lists empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class Tcpos
{
    public Tcpos()
    {
        WebhookUrls = new List<WebhookUrlsInfo>();
        Locations = new List<TcposLocation>();
    }
    public string BaseUrl { get; set; }
    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    public List<WebhookUrlsInfo> WebhookUrls { get; set; }
    public List<TcposLocation> Locations { get; set; }
}
