/*
 * Holds the stored profile details of one person as a MongoDB document. It keeps lists of identity
 * papers, past jobs and education entries, each with its own ItemId and an optional approval
 * status, plus a string-to-string map of document-store artifact ids. The three lists and the map
 * start empty, so a new instance can be added to without null checks. Unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonDetail : EntityBase
    {
        /// <summary>
        /// Unique ID of the person (from Persons.ItemId)
        /// </summary>
        public string PersonId { get; set; }
        public List<PersonIdentity> Identities { get; set; } = new List<PersonIdentity>();
        public List<PersonEmployment> Employments { get; set; } = new List<PersonEmployment>();
        public List<PersonEducation> Educations { get; set; } = new List<PersonEducation>();
        public Dictionary<string, string> DmsArtifactIds { get; set; } = new Dictionary<string, string>();
    }

    public class PersonEducation
    {
        public string ItemId { get; set; }
        public string LevelCompleted { get; set; }
        public string AcademicTitle { get; set; }
        public string Institution { get; set; }
        public string Course { get; set; }
        public int StartYear { get; set; }
        public int EndYear { get; set; }
        /// <summary>
        /// This is nullable, so null means no approval status has been set, which is distinct from
        /// every enum value.
        /// </summary>
        public ApprovalStatus? ApprovalStatus { get; set; }
    }

    public class PersonEmployment
    {
        public string ItemId { get; set; }
        public string Designation { get; set; }
        public string IndustryName { get; set; }
        public string CompanyName { get; set; }
        public EmploymentType? EmploymentType { get; set; }
        public DateTime? EmployedSince { get; set; }
        public DateTime? EmployedTill { get; set; }
        /// <summary>
        /// This is kept beside EmployedTill, and nothing here clears one when the other is set.
        /// </summary>
        public bool IsStillWorking { get; set; }
        public string EmployerStreet { get; set; }
        public string EmployerPostcode { get; set; }
        public string EmployerTown { get; set; }
        public ApprovalStatus? ApprovalStatus { get; set; }
    }

    public class PersonIdentity
    {
        public string ItemId { get; set; }
        public IdentityType? Type { get; set; }
        public string IdentificationNo { get; set; }
        public string IssuedPlace { get; set; }
        public DateTime? IssuedDate { get; set; }
        public DateTime? ValidityDate { get; set; }
        public string[] FileIds { get; set; }
        /// <summary>
        /// Nothing in these types limits how many identities of one person carry this flag.
        /// </summary>
        public bool IsPrimary { get; set; }
        public ApprovalStatus? ApprovalStatus { get; set; }
    }
}
