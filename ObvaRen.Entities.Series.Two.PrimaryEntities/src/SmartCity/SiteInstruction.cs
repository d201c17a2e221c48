/*
 * Stores a titled instruction tied to a project and a site, with an importance flag that defaults
 * to false; ProjectName is the only member marked nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class SiteInstruction : EntityBase
	{
		public string ProjectId { get; set; }
		public string? ProjectName { get; set; }
		public string SiteId { get; set; }
		public string Title { get; set; }
		public string TitleKey { get; set; }
		public string Instruction { get; set; }
		public bool IsImportant { get; set; }
	}
}
