/*
 * Links one user and person to one team as a stored entity. It keeps copies of the member's name,
 * the team name, role and permission arrays, and a recent target amount with its currency.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMTeamMember : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string MemberDisplayName { get; set; }
        public string Email { get; set; }
        public string TeamId { get; set; }
        /// <summary>
        /// TeamName is a copy of the team's name and nothing here keeps it in step when the team is
        /// renamed.
        /// </summary>
        public string TeamName { get; set; }
        /// <summary>
        /// Roles and Permissions start as null on a new instance.
        /// </summary>
        public string[] Roles { get; set; }
        public string[] Permissions { get; set; }
        public string RecentTargetCurrency { get; set; }
        public double RecentTargetAmount { get; set; }
    }
}
