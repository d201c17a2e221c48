/*
 * Persists a recruiting company's profile: account ids and contact data, company details, an
 * embedded industry lookup, address, contact person and social links. It also holds a
 * published-jobs count, a search string and a completion flag.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Profile
{
    public class RmwCompanyProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImageId { get; set; }
        public bool IsActive { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// IsActive, IsOpenToManageJob and IsProfileCompleted start false.
        /// </summary>
        public bool IsOpenToManageJob { get; set; }
        public string CompanyName { get; set; }
        public string WebsiteUrl { get; set; }
        public string CareerPageUrl { get; set; }
        public string Description { get; set; }
        public string Motivation { get; set; }
        public string Size { get; set; }
        /// <summary>
        /// Same industry type as a job's Industry.
        /// </summary>
        public RmwIndustryForJob Industry { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwAddress Address { get; set; }
        public string ContactPersonFirstName { get; set; }
        public string ContactPersonLastName { get; set; }
        public string ContactPersonMobileNumber { get; set; }
        public string ContactPersonEmail { get; set; }
        /// <summary>
        /// With no constructor, SocialLinks, Industry and Address are null on a new profile.
        /// </summary>
        public List<RmwSocialLink> SocialLinks { get; set; }
        /// <summary>
        /// Plain counter starting at 0; nothing here updates it.
        /// </summary>
        public int TotalPublishedJobs { get; set; }
        public string Search { get; set; }
        public bool IsProfileCompleted { get; set; }
    }
}
