/*
 * Maps a product card to its name and an optional numeric type with that type's description;
 * ProductCardTypeId reads as null when absent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ProductCard : EntityBase
    {
        public string Name { get; set; }
        public string ProductCardId { get; set; }
        public int? ProductCardTypeId { get; set; }
        public string ProductCardTypeDescription { get; set; }
    }
}
