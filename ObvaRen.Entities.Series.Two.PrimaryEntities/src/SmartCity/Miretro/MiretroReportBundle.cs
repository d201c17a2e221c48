/*
 * Defines a stored, named bundle of report items, each of which has a symbol, a stock type and a
 * name in several languages. The bundle also holds admin, sharing and favourite flags, its
 * creator, To and Form strings, a timeline filter key and a currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements]
    public class MiretroReportBundle : EntityBase
    {
        public string BundleName { get; set; }
        /// <summary>
        /// These flags are nullable, so a flag that was never set stays null rather than false.
        /// </summary>
        public bool? IsCreatedByAdmin { get; set; }
        public bool? IsSharedForUser { get; set; }
        public bool? IsFavourite { get; set; }
        public MiretroPersonInfoSimple BundleCreatedBy { get; set; }
        public string To { get; set; }
        public string Form { get; set; }
        public List<MiretroBundleItem> ReportBundles { get; set; }

        public string TimelineFilterKey { get; set; }
        public string Currency { get; set; }
    }
    /// <summary>
    /// Items embedded in a bundle also skip unknown stored fields when they are read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MiretroBundleItem
    {
        public MiretroValueWithLanguage Name { get; set; }
        public string Symbol { get; set; }

        public string StockType { get; set; }
    }

    /// <summary>
    /// Holds one text as a general value plus separate English and German values.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MiretroValueWithLanguage
    {
        public string Value { get; set; }
        public string ValueEn { get; set; }
        public string ValueDe { get; set; }
    }
}
