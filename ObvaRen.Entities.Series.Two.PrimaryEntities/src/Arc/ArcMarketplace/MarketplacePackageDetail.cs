/*
 * Describes a marketplace package as three nested stored classes: a package holds consumption
 * options, and each option holds feature details as item-and-value pairs. All three skip stored
 * elements they lack when read. None of them creates its lists, so every list can be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcMarketplace;

[BsonIgnoreExtraElements]
public class MarketplacePackageDetail : ArcEntityBase
{
    public bool IsFree { get; set; }
    public MarketPlaceRegion Region { get; set; }
    public string AppName { get; set; }
    public string MainFeatureId { get; set; }
    public string FeatureId { get; set; }
    public string MarketplaceConfigurationId { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Neither list is initialized, so callers must handle null.
    /// </summary>
    public List<ConsumptionDetail> ConsumptionDetails { get; set; }
    public List<string> MetaTags { get; set; }
}

[BsonIgnoreExtraElements]
public class ConsumptionDetail
{
    public string ItemId { get; set; }
    public string ConsumptionDetailsKey { get; set; }
    /// <summary>
    /// Whole days of validity for this option, e.g. 30 for a monthly option.
    /// </summary>
    public int TimeInDays { get; set; }
    public string TimeInDaysKey { get; set; }
    public int Quantity { get; set; }
    public string QuantityDescriptionKey { get; set; }
    public double Price { get; set; }
    public double TaxInPercentage { get; set; }
    /// <summary>
    /// Like the package's lists, this stays null on an option that is built in code or read without
    /// this element, so check it before looping.
    /// </summary>
    public List<FeatureDetail> FeatureDetails { get; set; }
}

[BsonIgnoreExtraElements]
public class FeatureDetail
{
    public string ItemId { get; set; }
    public string FeatureDetailKey { get; set; }
    public string Value { get; set; }
}
