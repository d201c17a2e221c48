/*
 * Stores a user's request to join a site for an organization. The user's and the responsible
 * user's names and emails are copied in as text.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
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
        public string ResponsibleUserName { get; set; }
        public string ResponsibleUserEmail { get; set; }
        /// <summary>
        /// A bare int; this class does not tie RejectComment to any particular Status value.
        /// </summary>
        public int Status { get; set; }
        public string RejectComment { get; set; }
    }
}
