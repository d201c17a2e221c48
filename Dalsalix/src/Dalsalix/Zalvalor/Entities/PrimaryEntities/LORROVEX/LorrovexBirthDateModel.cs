/*
 * Keeps a birth date as separate day, month and year strings plus a combined string, and this
 * class neither parses them nor keeps them consistent.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
	[BsonIgnoreExtraElements]
	public class LorrovexBirthDateModel
	{
		public string ItemId { get; set; }
		public string Day { get; set; }

		public string Month { get; set; }

		public string Year { get; set; }

		public string BirthdayString { get; set; }
	}
}
