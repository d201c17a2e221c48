/*
 * Holds a postal address with translation lists for country, province and city, embedded inside
 * other documents such as branches and orders. Unknown elements in a stored document are skipped
 * when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlAddress
    {
        public string Country { get; set; }
        public List<PlTranslation> CountryTranslations { get; set; }
        public string Province { get; set; }
        public List<PlTranslation> ProvinceTranslations { get; set; }
        public string City { get; set; }
        public List<PlTranslation> CityTranslations { get; set; }
        public string ZipCode { get; set; }
        public string MapUrl { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so no numeric range is checked here, and whoever reads
        /// them must parse them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string AddressDetail { get; set; }
        public string StreetNo { get; set; }
        public string HouseNo { get; set; }

        /// <summary>
        /// Starts all three translation lists empty, so a new address can be appended to without
        /// null checks. A document read from storage replaces them with its own values.
        /// </summary>
        public PlAddress()
        {
            CountryTranslations = new List<PlTranslation>();
            ProvinceTranslations = new List<PlTranslation>();
            CityTranslations = new List<PlTranslation>();
        }
    }
}
