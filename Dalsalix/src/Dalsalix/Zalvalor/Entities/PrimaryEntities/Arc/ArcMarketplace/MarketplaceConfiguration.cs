/*
 * Configures one marketplace app listing, stored through ArcEntityBase. It holds display text and
 * images, product features, the license app and feature id, the feature and consumption detail
 * keys, and app details. Package, consumption and request records refer back to it through
 * MarketplaceConfigurationId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketplaceConfiguration: ArcEntityBase
    {
        public string AppName { get; set; }
        public string SubTitle { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Every list property starts empty on a new instance, while AppDetails starts null.
        /// </summary>
        public List<string> FeaturesDescription { get; set; } = new List<string>();
        public string FeaturedImageLink { get; set; }
        public List<string> DetailImageLinks { get; set; } = new List<string>();
        public string Icon { get; set; }
        public string About { get; set; }
        public List<MarketPlaceProductFeature> ProductFeatures { get; set; } = new List<MarketPlaceProductFeature>();
        public string LicenseAppName { get; set; }
        public string LicenseFeatureId { get; set; }
        public List<string> FeatureDetailsKey { get; set; } = new List<string>();
        public List<string> ConsumptionDetailsKey { get; set; } = new List<string>();
        public bool IsRegionEnable { get; set; }
        public string FeatureType { get; set; }
        public MarketAppDetails AppDetails { get; set; }
        public bool IsSubFeatureIsTheMainFeature { get; set; }
    }
}
