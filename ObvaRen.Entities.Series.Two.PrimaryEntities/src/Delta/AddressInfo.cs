/*
 * Stores a postal address together with map data, with a free-text description and type fields to
 * tell one address apart from another. The class is read and written through the MongoDB driver
 * and has no logic, defaults or checks of its own.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Stored documents that carry fields missing from this class still load, because the driver
    /// drops the unknown elements instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AddressInfo
    {
        public string Address { get; set; }
        public string Country { set; get; }
        public string State { set; get; }
        public string CantonKey { set; get; }
        public string City { set; get; }
        public string Street { set; get; }
        public string PoBox { set; get; }
        public string Street_Number { set; get; }
        public string House_Number { set; get; }
        public string Postal_Code { set; get; }
        public string Country_Code { set; get; }
        public string MapUrl { set; get; }
        /// <summary>
        /// Lat and Lng are plain doubles, so an address without coordinates reads as 0, 0 rather
        /// than as null.
        /// </summary>
        public double Lat { set; get; }
        public double Lng { set; get; }


        public string Description { get; set; }

        public string Type { get; set; }
        public string ReferenceType { get; set; }  
    }
}
