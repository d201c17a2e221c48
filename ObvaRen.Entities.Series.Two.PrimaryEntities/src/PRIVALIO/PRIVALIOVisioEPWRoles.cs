/*
 * Defines a MongoDB-mapped policy role entry. It links a company code and the policy contract and
 * official numbers to a role code and a person's display, first and last names, email, postal
 * address and client id, with organization item ids and a last-updated timestamp.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioEPWRoles : EntityBase
    {
        public string CompanyCode { get; set; }
        public string PolicyNumberContract { get; set; }
        public string PolicyNumberOfficial { get; set; }
        public string PolicyRolesCode { get; set; }
        public string DisplayName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string PostalAddress { get; set; }
        public string ClientID { get; set; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public DateTime? TSLastUpdatedDate { get; set; }
    }
}
