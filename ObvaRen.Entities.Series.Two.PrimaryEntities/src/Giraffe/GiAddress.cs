/*
 * Holds a postal address as an embedded value with no entity base. GiClient and GiInsurer use it
 * for their primary and mailing addresses.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiAddress
    {
        public string? Street { get; set; }
        public string? AddressExtension { get; set; }
        public string? PostOfficeBox { get; set; }
        public string? Zip { get; set; }
        public string? City { get; set; }
        public string? Region { get; set; }
        public string? Country { get; set; }
        /// <summary>
        /// Country and CountryCode are kept separately, and nothing keeps the two consistent.
        /// </summary>
        public string? CountryCode { get; set; }
        public string? Instruction { get; set; }
    }
}
