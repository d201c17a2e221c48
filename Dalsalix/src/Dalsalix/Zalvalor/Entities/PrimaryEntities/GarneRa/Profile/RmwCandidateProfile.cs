/*
 * Persisted candidate profile covering identity and contact ids, personal data, documents, skills
 * and job preferences. It also holds availability, experience, education, languages and a
 * completion flag. The skill and preferred-location lists start empty; the other collections stay
 * null until set.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile
{
    public class RmwCandidateProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string? PhoneNumber { get; set; }
        public string? ProfileImageId { get; set; }
        /// <summary>
        /// IsActive and IsOpenToJobs both default to false.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsOpenToJobs { get; set; }

        public string? Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string? Slogan { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value means DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public RmwAddress? Address { get; set; }
        public string? ContactMobileNumber { get; set; }
        public string? ContactEmail { get; set; }
        public List<RmwDocument>? Resumes { get; set; }
        public List<RmwDocument>? OtherDocuments { get; set; }
        /// <summary>
        /// Uses the same skill reference type that a job uses for its required skills.
        /// </summary>
        public List<RmwRequiredSkillForJob>? Skills { get; set; } = new List<RmwRequiredSkillForJob>();
        /// <summary>
        /// Years of experience are held as a string rather than a number.
        /// </summary>
        public string WorkExperienceInYears { get; set; }
        public string[]? JobLocationType { get; set; }
        public string[]? PreferredJobTypes { get; set; }
        public string[]? PreferredEmploymentTypes { get; set; }
        public string? PreferredPosition { get; set; }
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public double ExpectedSalary { get; set; }
        public string? PreferredWorkLoad { get; set; }
        public int NoticePeriod { get; set; }
        /// <summary>
        /// Availability is held twice: as a separate month string and year int, and as a full
        /// DateTime in AvailableFromDate. Nothing here keeps the two consistent.
        /// </summary>
        public string? AvailableFromMonth { get; set; }
        public int AvailableFromYear { get; set; }
        public DateTime AvailableFromDate { get; set; }
        /// <summary>
        /// Uses the same region type as a job's Regions.
        /// </summary>
        public List<RmwRegion>? PreferredWorkLocations { get; set; } = new List<RmwRegion>();
        public RmwWorkExperience[]? WorkExperiences { get; set; }
        public RmwEducationalQualification[]? EducationalQualifications { get; set; }
        public RmwExtracurricularActivity[]? ExtracurricularActivities { get; set; }
        public string[]? Hobbies { get; set; }
        public RmwLanguage[]? KnownLanguages { get; set; }
        public string? Search { get; set; }

        public bool IsProfileCompleted { get; set; }
    }
}
