/*
 * Stored request by a user to join a team on a site, holding the requester, site, organization,
 * team and responsible user with names copied beside ids, an integer Status and a RejectComment
 * not tied to that status here.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTeamRequest : EntityBase
    {
        public string DisplayName { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string ClmTeamId { get; set; }
        public string ClmTeamName { get; set; }
        public string ResponsibleUserName { get; set; }
        public string ResponsibleUserEmail { get; set; }
        public int Status { get; set; }
        public string RejectComment { get; set; }
    }
}
