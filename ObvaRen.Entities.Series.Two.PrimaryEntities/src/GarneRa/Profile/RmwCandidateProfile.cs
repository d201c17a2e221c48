/*
 * Persists a candidate's profile: identity and contact data, documents, skills, job preferences,
 * availability, work history, education, languages and a search string. Address, document,
 * education and work-experience types come from another library through aliases. Skills and
 * preferred locations reuse the translatable lookup types that jobs embed.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using RmwAddress = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwAddress;
using RmwDocument = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwDocument;
using RmwEducationalQualification = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwEducationalQualification;
using RmwWorkExperience = Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwWorkExperience;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Profile
{
    public class RmwCandidateProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImageId { get; set; }
        /// <summary>
        /// IsActive, IsOpenToJobs and IsProfileCompleted all start false on a new profile.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsOpenToJobs { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Slogan { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Non-nullable; an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public RmwAddress Address { get; set; }
        public string ContactMobileNumber { get; set; }
        public string ContactEmail { get; set; }
        public List<RmwDocument> Resumes { get; set; }
        public List<RmwDocument> OtherDocuments { get; set; }
        public List<RmwRequiredSkillForJob> Skills { get; set; }
        /// <summary>
        /// Years of experience are kept as a string, not a number.
        /// </summary>
        public string WorkExperienceInYears { get; set; }
        public string[] JobLocationType { get; set; }
        public string[] PreferredJobTypes { get; set; }
        public string[] PreferredEmploymentTypes { get; set; }
        public string PreferredPosition { get; set; }
        /// <summary>
        /// Reads 0 when not set; no currency or period is stored beside it.
        /// </summary>
        public double ExpectedSalary { get; set; }
        public string PreferredWorkLoad { get; set; }
        public int NoticePeriod { get; set; }
        /// <summary>
        /// Month, year and full availability date are three independent fields; nothing here
        /// derives one from another.
        /// </summary>
        public string AvailableFromMonth { get; set; }
        public int AvailableFromYear { get; set; }
        public DateTime AvailableFromDate { get; set; }
        /// <summary>
        /// Same RmwRegion type as a job's Regions list.
        /// </summary>
        public List<RmwRegion> PreferredWorkLocations { get; set; }
        /// <summary>
        /// These arrays, like Resumes and OtherDocuments, are null on a new profile.
        /// </summary>
        public RmwWorkExperience[] WorkExperiences { get; set; }
        public RmwEducationalQualification[] EducationalQualifications { get; set; }
        public RmwExtracurricularActivity[] ExtracurricularActivities { get; set; }
        public string[] Hobbies { get; set; }
        public RmwLanguage[] KnownLanguages { get; set; }
        public string Search { get; set; }
        public bool IsProfileCompleted { get; set; }


        public RmwCandidateProfile()
        {
            // Only these two lists are created, so they can be appended to right after
            // construction.
            Skills = new List<RmwRequiredSkillForJob>();
            PreferredWorkLocations = new List<RmwRegion>();
        }
    }
}
