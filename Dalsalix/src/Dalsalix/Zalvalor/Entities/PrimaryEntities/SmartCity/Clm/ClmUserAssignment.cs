/*
 * Extends BaseUserAssignment with the site and team a user is assigned to, the team type, who
 * assigned them and when, and email permissions; AssignedDate is nullable, so an unknown date is
 * stored as null.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserAssignment : BaseUserAssignment
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public int TeamType { get; set; }
        public string AssignedById { get; set; }
        public DateTime? AssignedDate { get; set; }
        public List<ClmEmailPermission> Permissions { get; set; }
    }
}
