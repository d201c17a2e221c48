/*
 * Blogger profile entity with a user id, contact details, years of experience, about and expertise
 * text, a profile image id, and collections of qualifications, social links, known languages and
 * skills.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.LorrovexBlog
{
    public class LorrovexBloggerProfile:EntityBase
    {
        /// <summary>
        /// UserId defaults to an empty string rather than null. The other text fields are nullable
        /// and start null.
        /// </summary>
        public string UserId { get; set; } = string.Empty;
        public string? Fullname { get; set; }
        public string? Email { get; set; }
        public string? PhoneNumber { get; set; }
        public int ExperienceInYear { get; set; }
        public string? AboutTheBlogger { get; set; }
        public string? Expertise { get; set; }
        /// <summary>
        /// Every list and the languages array start empty, but the social links and skills lists
        /// are declared nullable and may still be set to null.
        /// </summary>
        public List<LorrovexEducationalQualification> EducationalQualifications { get; set; } = new List<LorrovexEducationalQualification>();
        public List<LorrovexSocialLink>? LorrovexSocialLinks { get; set; } = new List<LorrovexSocialLink>();
        public string? ProfileImageId { get; set; }
        public string[] KnownLanguages { get; set; } = Array.Empty<string>();
        public List<LorrovexSkill>? Skills { get; set; } = new List<LorrovexSkill>();
        /// <summary>
        /// New profiles are active unless this is set otherwise.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
