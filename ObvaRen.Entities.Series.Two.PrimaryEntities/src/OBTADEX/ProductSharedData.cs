/*
 * Carries product descriptors as flat strings: product, partner and market names sit beside their
 * ids and tags, with category and subcategory, and no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ProductSharedData : EntityBase
    {
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string MarketName { get; set; }
        public string MarketTag { get; set; }
        public string ProductCategory { get; set; }
        public string ProductSubCategory { get; set; }
    }
}
