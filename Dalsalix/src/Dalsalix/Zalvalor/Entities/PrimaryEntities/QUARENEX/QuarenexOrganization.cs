/*
 * Stores one employer organization on the job portal: logo, sector and function, address,
 * administrators and contact person as embedded partial people, web address, and subscription
 * settings. OrganizationId and FentevioId are kept as fields of their own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{

    [BsonIgnoreExtraElements]
    public class QuarenexOrganization: EntityBase
    {
        public string Logo { get; set; }        
        public string Sector { get; set; }
        public string Function { get; set; }        
        public JobPortalAddress Address { get; set; }        
        public List<QuarenexPersonPartial> Administrators { get; set; }        
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public string OrganizationId { get; set; }
        public QuarenexPersonPartial ContactPerson { get; set; }
        public string OrganizationUrl { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an organization with no subscription date set reads
        /// as DateTime.MinValue.
        /// </summary>
        public DateTime SubscriptionExpiryDate { get; set; }
        public int CandidateVisibilityDuration { get; set; }
        public int FentevioId { get; set; }


    }
}
