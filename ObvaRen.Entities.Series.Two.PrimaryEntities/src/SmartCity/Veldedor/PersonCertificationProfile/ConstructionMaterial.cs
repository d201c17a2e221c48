/*
 * Holds a construction material with an item id and its product name in German and English;
 * unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.PersonCertificationProfile
{
    [BsonIgnoreExtraElements]
    public class ConstructionMaterial
    {
        public string ItemId { get; set; }
        public string ProductNameDe { get; set; }
        public string ProductNameEn { get; set; }
    }
}
