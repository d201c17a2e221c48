/*
 * Candidate profile stored in MongoDB, extending Profile with contact, classification, access and
 * source data. Lists such as Consultants, Source and the FunctionIds, SpecialityIds,
 * FieldOfWorkIds and ActivityIds lists start out null, while JobSources and SiteIds start empty,
 * so callers must null-check the former before adding to them. Stored fields with no matching
 * property are skipped on read rather than failing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class Candidate : Profile
    {
        public string UserId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// Declared with new: if Profile has a member of this name, code holding a Profile-typed
        /// reference reaches that member, not this one, so the two can hold different values.
        /// </summary>
        public new bool ProfileSheetNotRequired { get; set; }
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }
        public JobPortalAddress Address { get; set; }
        public string Phone { get; set; }
        public List<PersonPartial> Consultants { get; set; }
        /// <summary>
        /// Nullable so an unknown birth date stays null; InActiveTill below is not nullable and
        /// reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string Nationality { get; set; }
        public string CurrentOrLastEmployer { get; set; }
        public string CivilStatus { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public string HighestEducationEn { get; set; }
        public bool IsRecordComplete { get; set; }
        public string HighestEducationDe { get; set; }
        public string HighestEducationFr { get; set; }
        public string ProfileLink { get; set; }
        public List<string> Source { get; set; }
        public string PreferredJobType { get; set; }
        public string MessageFromCandidate { get; set; }
        public string ActivityStatus { get; set; }
        public DateTime InActiveTill { get; set; }
        public string PersonId { get; set; }
        public string ProfilePicture { get; set; }
        public ProfileSheet ProfileSheet { get; set; }
        public List<string> FunctionIds { get; set; }
        public List<string> SpecialityIds { get; set; }
        public List<string> FieldOfWorkIds { get; set; }
        public List<string> ActivityIds { get; set; }
        public bool IsProfiled { get; set; }
        public List<LastAccess> AccessList { get; set; }
        public int OldCandidateId { get; set; }
        public bool HasCV { get; set; }
        public string PersonalEmail { get; set; }
        public string PersonalPhoneNumber { get; set; }
        public int ProfileSheetStatus { get; set; }
        public DateTime CvReg { get; set; }
        public List<string> BusinessPartners { get; set; }
        /// <summary>
        /// Initialized inline so a new candidate has an empty list ready for appending entries.
        /// </summary>
        public List<ApplicationSources> JobSources { get; set; } = new List<ApplicationSources>();
        public List<string> SiteIds { get; set; }

        public Candidate()
        {
            // SiteIds is created here rather than inline; an instance built through this
            // constructor starts with an empty, not null, list.
            SiteIds = new List<string>();
        }
    }
}
