/*
 * Records a product at a site with English and German names, a product code and a site-specific
 * product number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProductSiteInfo: EntityBase
    {
        public string ProductNameEn { get; set; }
        public string ProductNameDe { get; set; }
        public string ProductCode { get; set; }
        public string ProductSiteNumber { get; set; }
        public string SiteId { get; set; }
    }
}
