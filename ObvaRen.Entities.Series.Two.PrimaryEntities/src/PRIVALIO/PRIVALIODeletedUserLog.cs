/*
 * Stored record of a removed user that keeps name, company, roles and contact data, together with
 * when the removal happened and who made it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIODeletedUserLog : EntityBase
    {

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string PartnerCompany { get; set; }
        public string[] Roles { get; set; }
        public string Contact { get; set; }
        public string CompanyEmail { get; set; }
        /// <summary>
        /// Reads as DateTime.MinValue if never set, since the type is not nullable.
        /// </summary>
        public DateTime RemovedDateTime { get; set; }
        public string RemovedByUserId { get; set; }
        public string RomovedByPersonId { get; set; }
        public string PersonId { get; set; }

    }
}
