/*
 * Persisted branch record that links to a hospital by Guid and holds services, tests, shifts,
 * coordinates and address parts as separate fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class HospitalBranch : EntityBase
    {
        public Guid HospitalId { get; set; }
        public string[] PhoneNumbers { get; set; }
        public string[] MedicalServices { get; set; }
        public string[] MedicalTests { get; set; }
        public string[] Shifts { get; set; }
        /// <summary>
        /// Declared as object, so any value can be assigned. Nothing here keeps it in step with the
        /// float Longitude and Latitude below.
        /// </summary>
        public object Location { get; set; }
        public float Longitude { get; set; }
        public float Latitude { get; set; }
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string FullAddress { get; set; }
    }
}
