/*
 * Holds a customer count for one city or postal code and type, scoped by Country, and ignores
 * unknown stored fields when it loads.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class CityPostalCodeCustomerCountDictionary : EntityBase
    {
        /// <summary>
        /// City/ PostalCode
        /// </summary>
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        /// <summary>
        /// Oragnaition type/ person types
        /// </summary>
        public string Type { get; set; }
        public string Country { get; set; }
    }
}
