/*
 * Holds a person's address and contact data as a stored entity. It has address parts, a place id,
 * coordinates, a nearby address, and arrays of phone numbers and emails.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class IDMPersonInfo : EntityBase
    {
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string State { get; set; }
        public string Street { get; set; }
        public string PlaceId { get; set; }
        public string PostalCode { get; set; }
        public string NearbyAddress { get; set; }
        public List<double> NearbyCoordinates { get; set; }
        public double NearbyDistance { get; set; }
        public string District { get; set; }
        /// <summary>
        /// Coordinates and both lists of nearby data have no initializer, so they start as null.
        /// </summary>
        public List<double> Coordinates { get; set; }
        /// <summary>
        /// Both contact arrays start as null on a new instance, and callers must check for that
        /// before they iterate.
        /// </summary>
        public string[] PhoneNumbers { get; set; }
        public string[] Emails { get; set; }
        
    }
}
