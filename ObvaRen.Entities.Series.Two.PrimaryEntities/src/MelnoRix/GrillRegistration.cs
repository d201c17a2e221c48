/*
 * Holds one grill registration linked to a person by PersonId, as an EntityBase record mapped to
 * MongoDB, with registration date and country.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    /// <summary>
    /// Stored elements that have no matching property are skipped when a document is read, instead
    /// of making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GrillRegistration : EntityBase
    {
        public string GrillModel { get; set; }
        public string GrillSerial { get; set; }
        public string Country { get; set; }
        public DateTime RegistrationDate { get; set; }
        public bool IsChefAdditionProduct { get; set; }
        public string PersonId { get; set; }
    }
}
