/*
 * Holds one named webhook URL as a key and value pair; Deliverect and Tcpos both use it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class WebhookUrlsInfo
{
    public string UrlKey { get; set; }
    public string UrlValue { get; set; }
}
