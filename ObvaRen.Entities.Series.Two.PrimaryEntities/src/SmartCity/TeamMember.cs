/*
 * Stores one user's membership of a project site team, with contact details, organization, role
 * flags and activity state.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class TeamMember : EntityBase
	{
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Every flag here defaults to false, so a new member starts with Active false and every
        /// permission and opt-in flag off.
        /// </summary>
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
        public bool IsTeamLead { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string Phone { get; set; }
        public string MemberImageId { get; set; }
        public string? PersonId { get; set; }
        public bool IsTechnical { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsLeanUploader { get; set; }
        /// <summary>
        /// MemberType is a free string kept separate from the role flags and is not checked against
        /// them.
        /// </summary>
        public string MemberType { get; set; }
        public bool Active { get; set; }
        public bool OrgChangeRequest { get; set; }
	}
}
