/*
 * Defines the data shapes of an SVG template configuration stored with the MongoDB driver. A
 * configuration holds client and restaurant identifiers, a list of clients and a list of sections.
 * Each section holds categories, each category holds measure groups, and each group holds
 * individual measures. Translations at every level are kept as key/value string pairs. The classes
 * carry no behaviour, and only the root class and SVGMeasure are marked to skip unknown stored
 * fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.SVG.SVGTemplate
{
    /// <summary>
    /// Documents carrying fields this class does not declare still deserialize; without this
    /// attribute the MongoDB driver raises an error on an unknown element.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SVGTemplateConfiguration : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string RestaurantId { get; set; }
        public string RestaurantName { get; set; }
        public int  TemplateDataStoreFor { get; set; }
        public string TemplateName { get; set; }
        public List<ClientInfo> Clients { get; set; }
        /// <summary>
        /// Top of the nesting SectionInfo → SVGCategoryInfo → MeasureInfo → SVGMeasure; any list on
        /// that path is left null when a stored document lacks it.
        /// </summary>
        public List<SectionInfo> SectionInfoList { get; set; }
    }

    /// <summary>
    /// This class and the four after it have no BsonIgnoreExtraElements, so an undeclared field
    /// inside any of these nested documents makes reading the containing document fail.
    /// </summary>
    public class ClientInfo
    {
        public string ItemId { get; set; }

        public string ClientName { get; set; }
    }

    public class MeasureInfo
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public List<SvgKeyValuePair> Translations { get; set; }
        public int MeasureCategoryType { get; set; }
        public List<SVGMeasure> Measures { get; set; }
    }

    public class SectionInfo
    {
        public string ItemId { get; set; }
        public string SectionTitle { get; set; }
        public string SectionTitleKey { get; set; }
        public List<SvgKeyValuePair> Translations { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// Scores and costs are nullable, so a value that was never stored stays distinct from
        /// zero.
        /// </summary>
        public double? TotalRelevanceScore { get; set; }
        public double? ObtainRelevanceScore { get; set; }
        public double? RelevanceScoreInPercentage { get; set; }
        public double? TotalCost { get; set; }
        public double? RestaurantAditionalCost { get; set; }
        public List<SVGCategoryInfo> CategoryInfos { get; set; }
    }

    public class SVGCategoryInfo
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string Key { get; set; }
        public int DisplayOrder { get; set; }
        public List<SvgKeyValuePair> Translations { get; set; }
        public List<MeasureInfo> MeasureInfos { get; set; }
    }

    public class SvgKeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Unlike the other nested types, this one ignores unknown fields, so stored measures may carry
    /// more data than these properties.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SVGMeasure
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string TitleKey { get; set; }
        public bool IsOnlyShowTotalPrice { get; set; }
        public int? Relevance { get; set; }
        public double? UnitPrice { get; set; }
        public double? Quantity { get; set; }
        public double? AdditionalPrice { get; set; }
        public double? TotalPrice { get; set; }
        public bool IsSelected { get; set; }
        public string PurchaseDetailsItemId { get; set; }
        public List<SvgKeyValuePair> Translations { get; set; }
        public bool IsCalculateByEmployee { get; set; }
    }
}
