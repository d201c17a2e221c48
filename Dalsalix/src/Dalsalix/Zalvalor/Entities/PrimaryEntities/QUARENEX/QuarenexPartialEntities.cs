/*
 * Defines reduced, embeddable copies of a candidate, a job, an organization and a person, which
 * entities such as CandidateJobInterest, QuarenexJob and QuarenexOrganization store inside their
 * own documents. Each copy carries its own string _id next to fields copied from elsewhere, and
 * nothing here keeps those copies in step with any full record. Unknown stored fields are skipped
 * on read for all copies except the person copy.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class QuarenexCandidatePartial
    {
        
        public string _id { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }

        public JobPortalAddress Address { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public List<string> JobLocations { get; set; }
        public bool IsActive { get; set; }
        public List<string> Functions { get; set; }
        public string Cv { get; set; }
        public string ProfilePicture { get; set; }
        /// <summary>
        /// The candidate copy names its media fields ProfileVideo and LinkedinProfile, while
        /// QuarenexCandidate uses Video and LnProfileLink, so copying between them must map the
        /// names by hand.
        /// </summary>
        public string ProfileVideo { get; set; }
        public string LinkedinProfile { get; set; }

       
    }

    [BsonIgnoreExtraElements]
    public class QuarenexJobPartial
    {
        public string _id { get; set; }
        public QuarenexOrganizationPartial Organization { get; set; }
        public string Title { get; set; }
        public string Function { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Addresses starts as an empty list, like QuarenexJob.Addresses, so an embedded job read
        /// without this field has no null list.
        /// </summary>
        public List<string> Addresses { get; set; } = new List<string>();

    }



    /// <summary>
    /// With Required set to false, the driver writes a type discriminator only when the actual
    /// object type differs from the declared one.
    /// </summary>
    [BsonIgnoreExtraElements]
    [BsonDiscriminator(Required = false)]
    public class QuarenexOrganizationPartial
    {
        public string _id { get; set; }
        public string Logo { get; set; }
        public string Name { get; set; }
        public string OrganizationId { get; set; }
        public string Sector { get; set; }
        public DateTime SubscriptionExpiryDate { get; set; }
        public int CandidateVisibilityDuration { get; set; }
        public JobPortalAddress Address { get; set; }
        public bool IsActive { get; set; }
        public string OrganizationUrl { get; set; }

    }

    public class QuarenexPersonPartial
    {
        public string _id { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImage { get; set; }
    }
}
