/*
 * Records a request for a configuration, package and consumption option, all given by id.
 * RequestedOn is not nullable, so it reads as DateTime.MinValue when never set.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketplaceRequest: ArcEntityBase
    {
        public string MarketplaceConfigurationId { get; set; }
        public string MarketplacePackageId { get; set; }
        public string MarketplacePackageConsumptionId { get; set; }
        public DateTime RequestedOn { get; set; }
    }
}
