/*
 * Persisted company profile holding owner ids and contact data, access and invitation state, and
 * company details with an embedded industry and address. It also holds a contact person, social
 * links and a published-job count.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile
{
    public class RmwCompanyProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string? PhoneNumber { get; set; }
        public string? ProfileImageId { get; set; }
        public bool IsActive { get; set; }

        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        /// <summary>
        /// Declared with new, so if a base member of the same name exists, access through an
        /// EntityBase-typed reference reaches that member and not this one. Set and read it through
        /// RmwCompanyProfile to get this value.
        /// </summary>
        public new string? DisplayName { get; set; }

        public string? AccessType { get; set; }
        /// <summary>
        /// Nullable, so an absent expiry is null rather than a default date.
        /// </summary>
        public DateTime? MembershipExpiryDate { get; set; }
        public bool InvitationFlag { get; set; }

        public string? InvitationStatus { get; set; }
        public bool IsAccessGiven { get; set; }
        public bool IsOpenToManageJob { get; set; }

        public string? CompanyName { get; set; }

        public string? WebsiteUrl { get; set; }
        public string? CareerPageUrl { get; set; }
        public string? Description { get; set; }
        public string? Motivation { get; set; }
        public string? Size { get; set; }
        public RmwIndustryForJob? Industry { get; set; }
        public RmwAddress? Address { get; set; }

        public string? ContactPersonFirstName { get; set; }
        public string? ContactPersonLastName { get; set; }
        public string? ContactPersonMobileNumber { get; set; }
        public string? ContactPersonEmail { get; set; }

        public List<RmwSocialLink>? SocialLinks { get; set; }
        /// <summary>
        /// Plain int starting at 0; nothing here ties it to stored jobs.
        /// </summary>
        public int TotalPublishedJobs { get; set; }
        public string? Search { get; set; }

        public bool IsProfileCompleted { get; set; }
    }
}
