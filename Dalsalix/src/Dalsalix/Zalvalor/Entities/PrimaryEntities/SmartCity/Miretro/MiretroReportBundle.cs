/*
 * Defines a saved report bundle and its items: each item gives a symbol and stock type with a
 * multi-valued name, and the bundle adds its creator, sharing and favourite flags, Form and To
 * strings, a timeline filter key and a currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroBundleItem
    {
        public MiretroValueWithLanguage Name { get; set; }
        public string Symbol { get; set; }
        public string StockType { get; set; }
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroReportBundle : EntityBase
    {
        public string BundleName { get; set; }
        /// <summary>
        /// These three flags are nullable, so an unset flag is distinct from false.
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
}
