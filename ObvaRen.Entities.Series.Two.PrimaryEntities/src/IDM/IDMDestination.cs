/*
 * Holds the address parts, place id and coordinates of a destination as an entity. There is no
 * constructor, so both coordinate lists start null and must be created before items are added.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    public class IDMDestination : EntityBase
    {
        public string Country { get; set; }
        
        public string CountryCode { get; set; }

        public string City { get; set; }

        public string Address { get; set; }
        
        public string Description { get; set; }

        public string State { get; set; }

        public string Street { get; set; }

        public string PlaceId { get; set; }

        public string PostalCode { get; set; }

        public string NearbyAddress { get; set; }

        /// <summary>
        /// Coordinates are plain lists of doubles, and this class fixes neither their order nor
        /// their count.
        /// </summary>
        public List<double> NearbyCoordinates { get; set; }

        public double NearbyDistance { get; set; }

        public string District { get; set; }

        public List<double> Coordinates { get; set; }
    }
}
