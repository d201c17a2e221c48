/*
 * Holds the address parts, coordinates, phone numbers and emails of a person as an entity. There
 * is no constructor, so every list and array starts null and callers must create it before adding
 * items.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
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

        public List<double> Coordinates { get; set; }

        /// <summary>
        /// PhoneNumbers and Emails are arrays, so adding an entry means replacing the whole array.
        /// </summary>
        public string[] PhoneNumbers { get; set; }

        public string[] Emails { get; set; }
    }
}
