/*
 * Pairs a Deliverect channel's display name with its numeric channel id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class DeliverectChannel
{
    public string Name { get; set; }
    public int ChannelId { get; set; }
}
