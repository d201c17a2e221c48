/*
 * Describes a site map file by title, type, category, building and floor, each optional except
 * ClientSiteId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteMap : EntityBase
	{
		public string? FileId { get; set; }
		public string? Title { get; set; }
		public string? Type { get; set; }
		public string? MapCategory { get; set; }
		public string? BuildingName { get; set; }
		public string ClientSiteId { get; set; }
		public string? ClientSiteName { get; set; }
		public string? Floor { get; set; }
		/// <summary>
		/// Year is a plain int that stays 0 when it is not set; Engaged and IsArchived default to
		/// false.
		/// </summary>
		public int Year { get; set; }
		public bool IsArchived { get; set; }
		public bool Engaged { get; set; }
	}
}
