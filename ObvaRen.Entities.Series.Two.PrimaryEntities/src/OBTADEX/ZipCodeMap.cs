/*
 * Maps a postal code to its place name, district, street and country, with a list of code
 * prefixes, and derives from BlocksRootEntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ZipCodeMap : BlocksRootEntityBase
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string District { get; set; }
        public string Street { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null for new objects and for stored documents that
        /// lack it.
        /// </summary>
        public List<string> CodePrefix { get; set; }
    }
}
