/*
 * Holds a destination as a stored entity. It has country, city, street-level address parts, a
 * place id, its own coordinates, and a nearby address with its coordinates and distance.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class IDMDestination : EntityBase
    {
        /// <summary>
        /// None of the properties have initializers, so on a new instance the strings and both
        /// coordinate lists start as null.
        /// </summary>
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
        /// The list has no fixed length or order here, so consumers decide how its entries map to
        /// axes.
        /// </summary>
        public List<double> NearbyCoordinates { get; set; }
        public double NearbyDistance { get; set; }
        public string District { get; set; }
        public List<double> Coordinates { get; set; }
    }
}
