/*
 * Stores a customer count for one named place, with Type and Country as strings; nothing here
 * restricts what Type holds.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class CityPostalCodeCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }
    }
}
