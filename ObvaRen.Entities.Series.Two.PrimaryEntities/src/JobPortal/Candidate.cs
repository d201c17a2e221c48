/*
 * Candidate profile document built on Profile. It holds personal details, contact data,
 * classification id lists, access history and site membership. Unknown stored fields are skipped
 * on read. SiteIds and JobSources start as empty lists, and every other list stays null until it
 * is assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal.Views;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]  
    public class Candidate : Profile
    {
        public string UserId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public bool ProfileSheetNotRequired { get; set; } = false;
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }
        public JobPortalAddress Address { get; set; }
        public string Phone { get; set; }
        public List<PersonPartial> Consultants { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date is stored as null. InActiveTill and CvReg are not
        /// nullable and read as DateTime.MinValue when never set.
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
        /// <summary>
        /// Each entry records who accessed the profile, when and from where. The list is null until
        /// assigned, so check it before appending.
        /// </summary>
        public List<LastAccess> AccessList { get; set; }
        public int OldCandidateId { get; set; }
        public bool HasCV { get; set; }
        public string PersonalEmail { get; set; }
        public string PersonalPhoneNumber { get; set; }
        public int ProfileSheetStatus { get; set; }
        public DateTime CvReg { get; set; }
        public List<string> BusinessPartners { get; set; }
        public List<string> SiteIds { get; set; }
        /// <summary>
        /// Starts as an empty list, so sources can be added without a null check. A stored document
        /// that lacks this field keeps the empty list.
        /// </summary>
        public List<ApplicationSources> JobSources { get; set; } = new List<ApplicationSources>();
        public Candidate() : base()
        {
            // Assigned after the base constructor runs, so each new Candidate starts with an empty
            // SiteIds list rather than null.
            SiteIds = new List<string>();
        }

    }
}
