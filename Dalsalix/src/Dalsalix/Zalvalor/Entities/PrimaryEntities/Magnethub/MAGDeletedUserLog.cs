/*
 * Maps one stored record of a removed user: name, role and contact fields, plus who removed the
 * user and when.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGDeletedUserLog: EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string PartnerCompany { get; set; }
        public string[] Roles { get; set; }
        public string Contact { get; set; }
        public string CompanyEmail { get; set; }
        /// <summary>
        /// Non-nullable, so a missing element reads as DateTime.MinValue. The driver stores
        /// DateTime values as UTC.
        /// </summary>
        public DateTime RemovedDateTime { get; set; }
        public string RemovedByUserId { get; set; }
        public string RomovedByPersonId { get; set; }
        public string PersonId { get; set; }
    }
}
