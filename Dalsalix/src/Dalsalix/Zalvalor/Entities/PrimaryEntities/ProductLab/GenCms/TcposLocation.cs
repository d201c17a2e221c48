/*
 * Links a Dalsalix branch to a Tcpos company and shop, with the shop's name and type, a status
 * string and the time of the last refresh.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class TcposLocation
{
    public string TcposShopName { get; set; }
    public string Status { get; set; }
    public string DalsalixBranchId { get; set; }

    public string TcposCompanyId { get; set; }
    public string TcposShopId { get; set; }
    public DateTime LastRefreshTimestamp { get; set; }
    public string TcposShopType { get; set; }
}
