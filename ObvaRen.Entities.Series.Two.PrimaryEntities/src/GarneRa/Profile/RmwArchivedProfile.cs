/*
 * Stores an archived profile's identity, contact, personal and company fields, together with its
 * creation time, archiving time and archive reason.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Profile
{
    public class RmwArchivedProfile: EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// Stored as free text; nothing here restricts its values.
        /// </summary>
        public string ProfileType { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImageId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Slogan { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date of birth reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        /// <summary>
        /// Written with its full namespace instead of an alias.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models.RmwAddress Address { get; set; }
        public string CompanyName { get; set; }
        public string WebsiteUrl { get; set; }
        public string CareerPageUrl { get; set; }
        public string Size { get; set; }
        public string Industry { get; set; }
        /// <summary>
        /// Both timestamps are non-nullable and read as DateTime.MinValue when not set.
        /// </summary>
        public DateTime ProfileCreatedOn { get; set; }
        public DateTime ProfileArchivedOn { get; set; }
        public string ArchiveReason { get; set; }
        public string ArchiveReasonDetails { get; set; }


    }
}
