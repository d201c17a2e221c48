/*
 * Holds a customer count for one named city or postal code, grouped by a type value, as a stored
 * entity with no logic of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CityCustomerCountDictionary : EntityBase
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
        /// <summary>
        /// City is kept apart from Name, which may hold a postal code rather than a city.
        /// </summary>
        public string City { get; set; }
    }
}
