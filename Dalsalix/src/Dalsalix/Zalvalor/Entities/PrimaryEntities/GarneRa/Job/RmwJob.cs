/*
 * Persisted job posting that combines the posting details with embedded skill, field, industry and
 * region references. It also holds a copy of the recruiter's contact data and flags for status,
 * visibility and archiving. On construction the lists are empty, the job is visible and not
 * archived, and it has zero applicants.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwJob : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string? LocationType { get; set; }
        public RmwAddress? Location { get; set; }
        /// <summary>
        /// Both salary bounds default to 0 when they are not set.
        /// </summary>
        public double SalaryMin { get; set; }
        public double SalaryMax { get; set; }
        public string SalaryType { get; set; }
        public string Description { get; set; }
        public DateTime? ApplicationDeadline { get; set; }
        public string? Benefits { get; set; }
        /// <summary>
        /// The collection expression gives an empty list on construction. The type is still
        /// nullable, so an assignment or stored data can leave it null.
        /// </summary>
        public List<RmwRequiredSkillForJob>? RequiredSkills { get; set; } = [];
        public string? PreferredExperience { get; set; }
        public RmwLanguage[]? KnownLanguages { get; set; }
        public RmwDocument[]? RequiredDocuments { get; set; }
        public string? BannerImageId { get; set; }
        public List<RmwFieldOfWork>? FieldOfWork { get; set; } = [];
        public RmwIndustryForJob? Industry { get; set; }
        public string Workload { get; set; }
        public bool IsTravellingRequired { get; set; }
        public List<RmwRegion>? Regions { get; set; } = [];

        // recruter info
        public RmwAddress? CompanyAddress { get; set; }
        public string RecruiterName { get; set; }
        public string? RecruiterPhoneNumber { get; set; }
        public string RecruiterEmail { get; set; }

        public string Status { get; set; }

        public string? Search { get; set; }

        /// <summary>
        /// New jobs are visible unless this is set otherwise.
        /// </summary>
        public bool IsVisible { get; set; } = true;

        public bool IsArchived { get; set; } = false;
        public string ArchiveReason { get; set; }
        /// <summary>
        /// Counter starting at 0; nothing in this class updates it.
        /// </summary>
        public int TotalApplicants { get; set; } = 0;
    }
}
