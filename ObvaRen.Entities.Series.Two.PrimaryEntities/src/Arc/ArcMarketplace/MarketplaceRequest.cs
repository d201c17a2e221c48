/*
 * Logs one request against a marketplace configuration, package and package consumption, each
 * referenced by id string, with the time it was made.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcMarketplace;

[BsonIgnoreExtraElements]
public class MarketplaceRequest : ArcEntityBase
{
    public string MarketplaceConfigurationId { get; set; }
    public string MarketplacePackageId { get; set; }
    public string MarketplacePackageConsumptionId { get; set; }
    public DateTime RequestedOn { get; set; }
}
