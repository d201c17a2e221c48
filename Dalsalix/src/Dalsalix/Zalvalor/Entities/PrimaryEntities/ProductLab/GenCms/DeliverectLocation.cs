/*
 * Links one Dalsalix branch to a Deliverect account, location and channel link, with a status
 * string; all ids are kept as strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class DeliverectLocation
{
    public string Status { get; set; }
    public string DalsalixBranchId { get; set; }
    public string DeliverectAccountId { get; set; }
    public string DeliverectChannelLinkId { get; set; }
    public string DeliverectLocationId { get; set; }
    public string DeliverectChannelLinkName { get; set; }
}
