/*
 * Postal location value embedded in Concept, Kiosk and Shop records. Each text part (care-of,
 * street, city, province, country) is paired with a list of Translation entries for other
 * languages, and the address also carries a zip code, a map link and coordinates.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class Address
    {
        /// <summary>
        /// Every translation list starts empty, so a new address can take added translations
        /// without null checks; a stored null still overwrites a list on read.
        /// </summary>
        public Address()
        {
            CareOfTranslations = new List<Translation>();
            StreetTranslations = new List<Translation>();
            StreetTranslations = new List<Translation>();
            CityTranslations = new List<Translation>();
            ProvinceTranslations = new List<Translation>();
            CountryTranslations = new List<Translation>();
        }

        public string CareOf { get; set; }
        public List<Translation> CareOfTranslations { get; set; }
        public string Street { get; set; }
        public List<Translation> StreetTranslations { get; set; }
        public string City { get; set; }
        public List<Translation> CityTranslations { get; set; }
        public string Province { get; set; }
        public List<Translation> ProvinceTranslations { get; set; }
        public string Country { get; set; }
        public List<Translation> CountryTranslations { get; set; }
        /// <summary>
        /// Stored as text, so a zip code with leading zeros keeps them.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }

        public string MapUrl { get; set; }
        /// <summary>
        /// Coordinates are decimal and read as zero when a document has none, so a point at 0,0
        /// cannot be told apart from an unset one.
        /// </summary>
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
