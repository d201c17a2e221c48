/*
 * A marketplace package for one configuration, either free or priced in a region's currency. It
 * names the app, main feature and feature, and lists consumption options and meta tags; both lists
 * start null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketplacePackageDetail: ArcEntityBase
    {
        public bool IsFree { get; set; }
        public MarketPlaceRegion Region { get; set; }
        public string AppName { get; set; }
        public string MainFeatureId { get; set; }
        public string FeatureId { get; set; }
        public string MarketplaceConfigurationId { get; set; }
        public string Name { get; set; }
        public List<ConsumptionDetail> ConsumptionDetails { get; set; }
        public List<string> MetaTags { get; set; }
    }
}
