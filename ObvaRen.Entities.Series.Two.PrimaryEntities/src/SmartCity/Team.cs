/*
 * Stores a named team within a project site. TotalMembers is a stored count that this class does
 * not update from TeamMember records.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class Team : EntityBase
	{
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string TeamName { get; set; }
        public string? SiteName { get; set; }
        public string? ProjectName { get; set; }
        public int TotalMembers { get; set; }
	}
}
