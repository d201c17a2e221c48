/*
 * Extends BaseUserAssignment with the site and team a user is assigned to, copying their names
 * beside the ids, plus the email permissions for that assignment.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserAssignment : BaseUserAssignment
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public int TeamType { get; set; }
        public List<ClmEmailPermission> Permissions { get; set; }
    }
}
