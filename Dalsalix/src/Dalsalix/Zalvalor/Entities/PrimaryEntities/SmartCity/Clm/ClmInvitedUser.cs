/*
 * Extends BaseInvitedUser with the team and site an invited user is assigned to and a lean
 * uploader flag. It also has optional system and developer error messages and an optional
 * invitation ID.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmInvitedUser : BaseInvitedUser
    {
        public string ClmTeamId { get; set; }
        public string ClmTeamName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public bool IsLeanUploader { get; set; }
        public string? SystemErrorMessage { get; set; }
        public string? DeveloperErrorMessage { get; set; }
        public string? ClmUserInvitationId { get; set; }
    }
}
