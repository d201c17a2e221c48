/*
 * Describes one marketplace app as shown to buyers and tied to licensing: display text and images,
 * a licence app name and feature id, product features, and lists of keys for feature and
 * consumption details. The nested classes are embedded documents and, like the main class, ignore
 * stored fields they have no property for.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcMarketplace;

[BsonIgnoreExtraElements]
public class MarketplaceConfiguration : ArcEntityBase
{
    public string AppName { get; set; }
    public string SubTitle { get; set; }
    public string Description { get; set; }
    public string FeaturedImageLink { get; set; }
    public string Icon { get; set; }
    public string About { get; set; }
    public string LicenseAppName { get; set; }
    public string LicenseFeatureId { get; set; }
    public bool IsRegionEnable { get; set; }
    public string FeatureType { get; set; }
    /// <summary>
    /// Starts null; its LanguageSupports and Resources lists also have no initializer, unlike the
    /// lists on this class, which start empty.
    /// </summary>
    public MarketAppDetails AppDetails { get; set; }
    public bool IsSubFeatureIsTheMainFeature { get; set; }
    public List<string> FeaturesDescription { get; set; } = new List<string>();
    public List<string> DetailImageLinks { get; set; } = new List<string>();
    public List<MarketPlaceProductFeature> ProductFeatures { get; set; } = new List<MarketPlaceProductFeature>();
    public List<string> FeatureDetailsKey { get; set; } = new List<string>();
    public List<string> ConsumptionDetailsKey { get; set; } = new List<string>();
}

[BsonIgnoreExtraElements]
public class MarketPlaceProductFeature
{
    public string Title { get; set; }
    public string Description { get; set; }
}

[BsonIgnoreExtraElements]
public class MarketAppDetails
{
    public string Developer { get; set; }
    public string Version { get; set; }
    public List<string> LanguageSupports { get; set; }
    public List<MarketAppDetailsResource> Resources { get; set; }
}

[BsonIgnoreExtraElements]
public class MarketAppDetailsResource
{
    public string Link { get; set; }
    public string Text { get; set; }
}
