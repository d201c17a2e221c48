/*
 * Holds a client record for the SVG area with address, contact and coordinate fields and a list of
 * restaurant summaries, plus a key/value type that holds a nullable long and a string side by
 * side. All three classes ignore unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.SVG
{
    [BsonIgnoreExtraElements]
    public class SvgClient : EntityBase
    {
        public string Name { get; set; }     
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }     
        public string Country { get; set; }
        public string CountryCode { get; set; }        
        /// <summary>
        /// Nullable, so a missing position is not read as 0,0.
        /// </summary>
        public double? Latitude { get; set; }    
        public double? Longitude { get; set; }
        public string Canton { get; set; }
        public string Email { get; set; }
        public string MobileNumber { get; set; }
        public string PhoneNumber { get; set; }       
        public bool IsTemplateCreated { get; set; } 

        public List<SvgRestaurantInfo> RestaurantInfos { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SvgRestaurantInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string CompanyNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SvgKeyValue
    {
        public string Key { get; set; }
        /// <summary>
        /// The numeric and string forms are independent fields; nothing here ties them together, so
        /// either or both may be null.
        /// </summary>
        public long? Value { get; set; }
        public string ValueStr { get; set; }
    }
}
