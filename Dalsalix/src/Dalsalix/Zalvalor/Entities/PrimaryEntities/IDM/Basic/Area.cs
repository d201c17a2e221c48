/*
 * Location record stored through MongoDB, holding textual address parts and a coordinate list,
 * plus a second nearby address with its own coordinates and distance.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    /// <summary>
    /// When a stored document is read, fields with no matching property are skipped instead of
    /// making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Area
    {
        public string ItemId { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Address { get; set; }
        public List<double> Coordinates { get; set; }
        public string Description { get; set; }
        public string NearbyAddress { get; set; }
        public List<double> NearbyCoordinates { get; set; }
        public double NearbyDistance { get; set; }
        public string District { get; set; }

        /// <summary>
        /// Only Coordinates starts as an empty list; NearbyCoordinates stays null until it is
        /// assigned.
        /// </summary>
        public Area()
        {
            Coordinates = [];
        }
    }
}
