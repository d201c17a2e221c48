/*
 * Snapshot of a profile kept after archiving. It holds identity and contact data, personal details
 * and optional company fields. It also records when the profile was created, when it was archived
 * and why.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile
{
    public class RmwArchivedProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// ProfileType is a free string; no values are constrained here.
        /// </summary>
        public string ProfileType { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string? ProfileImageId { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string? Slogan { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a missing value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public RmwAddress? Address { get; set; }

        //company
        public string? CompanyName { get; set; }
        public string? WebsiteUrl { get; set; }
        public string? CareerPageUrl { get; set; }
        public string? Size { get; set; }
        public string? Industry { get; set; }

        //archive info
        public DateTime ProfileCreatedOn { get; set; }
        /// <summary>
        /// Both dates are non-nullable and default to DateTime.MinValue when not set.
        /// </summary>
        public DateTime ProfileArchivedOn { get; set; }
        public string? ArchiveReason { get; set; }
        public string? ArchiveReasonDetails { get; set; }
    }
}
