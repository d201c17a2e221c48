/*
 * Describes a team member as an EntityBase-derived class with identity, contact, login,
 * organization and role data. Unlike the other types around it, it carries no
 * BsonIgnoreExtraElements attribute.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class BaseTeamMember : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// A plain property: unlike Client's mirror fields, nothing here lowercases it or keeps it
        /// in step with DisplayName.
        /// </summary>
        public string DisplayNameMirror { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Non-nullable, so a member whose login time was never set reads DateTime.MinValue.
        /// </summary>
        public DateTime LastLogInTime { get; set; }
        public int LogInCount { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string MemberImageId { get; set; }
        public string MemberImageUrl { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsSpecialProjectManager { get; set; }
        public bool Active { get; set; }
        public string[] Roles { get; set; }
        public string[] NextValidRoles { get; set; }
        public bool ProfileCompleted { get; set; }
        public bool OrgChangeRequest { get; set; }
    }
}
