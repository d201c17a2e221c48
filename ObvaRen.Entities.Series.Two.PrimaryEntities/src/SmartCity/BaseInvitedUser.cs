/*
 * Holds the details of one invited person as a plain class, not derived from EntityBase, that
 * MongoDB can read and write. Unknown stored elements are skipped when a document is read, because
 * of the class attribute.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseInvitedUser
    {
        public string ItemId { get; set; }
        public string PersonId { get; set; }
        public string PersonType { get; set; } 
        public string InvitedAs { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProjectId { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
        /// <summary>
        /// The false initializer only restates the bool default, so an unset value reads false
        /// either way.
        /// </summary>
        public bool IsTeamLead { get; set; } = false;
        /// <summary>
        /// A Guid here, while BaseTeamMember keeps OrganizationId as a string, so copying between
        /// the two types needs a conversion.
        /// </summary>
        public Guid OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string MemberImageId { get; set; }
        public bool IsTechnical { get; set; }
        public bool IsAdmin { get; set; }
        public int StatusCode { get; set; }
        public string StatusText { get; set; }
        public string FailedReason { get; set; }
    }
}
