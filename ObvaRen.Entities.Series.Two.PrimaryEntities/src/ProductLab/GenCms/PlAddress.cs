/*
 * Holds one address as plain strings: country, province and city each have a translation list
 * beside the single value, and latitude, longitude and map link are strings, not numbers.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlAddress
    {
        /// <summary>
        /// Only the three translation lists are created here, so callers can add to them at once;
        /// every string stays null until set.
        /// </summary>
        public PlAddress()
        {
            CountryTranslations = new List<PlTranslation>();
            ProvinceTranslations = new List<PlTranslation>();
            CityTranslations = new List<PlTranslation>();
        }
        public string Country { get; set; }
        public List<PlTranslation> CountryTranslations { get; set; }
        public string Province { get; set; }
        public List<PlTranslation> ProvinceTranslations { get; set; }
        public string City { get; set; }
        public List<PlTranslation> CityTranslations { get; set; }
        public string ZipCode { get; set; }
        public string MapUrl { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string AddressDetail { get; set; }
        public string StreetNo { get; set; }
        public string HouseNo { get; set; }
    }
}
