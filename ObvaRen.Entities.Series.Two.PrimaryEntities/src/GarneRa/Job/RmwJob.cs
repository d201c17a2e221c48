/*
 * Persists a job posting with its title, pay range, location, requirements, workload and recruiter
 * contact details. Skills, fields of work, industry and regions are embedded as translatable
 * lookup items. Address and document types come from another library through aliases. Archive and
 * visibility flags sit beside a status string, a search string and an applicant count.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using RmwAddress = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwAddress;
using RmwDocument = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwDocument;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    public class RmwJob: EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string LocationType { get; set; }
        public RmwAddress Location { get; set; }
        public double SalaryMin { get; set; }
        public double SalaryMax { get; set; }
        public string SalaryType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so a job may have no deadline at all.
        /// </summary>
        public DateTime? ApplicationDeadline { get; set; }
        public string Benefits { get; set; }
        public List<RmwRequiredSkillForJob> RequiredSkills { get; set; }
        public string PreferredExperience { get; set; }
        public RmwLanguage[] KnownLanguages { get; set; }
        public RmwDocument[] RequiredDocuments { get; set; }
        public string BannerImageId { get; set; }
        public List<RmwFieldOfWork> FieldOfWork { get; set; }
        public RmwIndustryForJob Industry { get; set; }
        public string Workload { get; set; }
        public bool IsTravellingRequired { get; set; }
        public List<RmwRegion> Regions { get; set; }
        public RmwAddress CompanyAddress { get; set; }
        public string RecruiterName { get; set; }
        public string RecruiterPhoneNumber { get; set; }
        public string RecruiterEmail { get; set; }
        public string Status { get; set; }
        public string Search { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// Defaults to true, so a new job is visible until set otherwise, while IsArchived starts
        /// false.
        /// </summary>
        public bool IsVisible { get; set; } = true;
        public string ArchiveReason { get; set; }
        /// <summary>
        /// A plain counter starting at 0; nothing in this class updates it.
        /// </summary>
        public int TotalApplicants { get; set; }

        public RmwJob()
        {
            // These three lists start empty; KnownLanguages, RequiredDocuments, Industry and both
            // addresses stay null until assigned.
            RequiredSkills = new List<RmwRequiredSkillForJob>();
            FieldOfWork = new List<RmwFieldOfWork>();
            Regions = new List<RmwRegion>();
        }
    }
}
