using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Country reference data; extra stored fields are ignored when reading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Country : EntityBase
    {
        /// <summary>
        /// name of the country
        /// </summary>
        public string Name { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Three letter alphabetic code of currency. Example: USD. Should be auto filled when the country picked from a dropdown
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Name of the currency. Example: United States Dollar
        /// </summary>
        public string CurrencyName { get; set; }
        public string DialingCode { get; set; }
        /// <summary>
        /// Thuis field would be usefull for providing some features for certain organizations 
        /// </summary>
        public string Motto { get; set; }
        public string AnthemUrl { get; set; }
        public string FlagUrl { get; set; }
        public string GreatSealUrl { get; set; }
        public string Capital { get; set; }
        public string CountryLocation { get; set; }
        public string CapitalLocation { get; set; }
        /// <summary>
        /// Array of official languages of this country
        /// </summary>
        public string[] OfficialLanguages { get; set; }
        public string NationalLanguage { get; set; }
        public string Demonym { get; set; }
        public double Area { get; set; }
        public long Population { get; set; }
        public double PopulationDensity { get; set; }
        /// <summary>
        /// TimeZoneInfo is stored as its serialized string form.
        /// </summary>
        [BsonSerializer(typeof(TimeZoneInfoSerializer))]
        public TimeZoneInfo TimeZone { get; set; }
        public string DateFormat { get; set; }
    }
}
