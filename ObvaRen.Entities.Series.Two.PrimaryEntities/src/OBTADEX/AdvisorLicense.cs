/*
 * Maps one license held by an advisor, linked through AdvisorId, with its issue and expiration
 * dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorLicense : EntityBase
    {
        public string LicenseId { get; set; }
        public string LicenseName { get; set; }
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// Not nullable, so an absent expiration reads as DateTime.MinValue.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public string AdvisorId { get; set; }
    }
}
