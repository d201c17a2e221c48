/*
 * Stores a vehicle entry with a name, a key, an int status code and an int sort order.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class Vehicle: EntityBase
	{
		public string Name { get; set; }
		public string Key { get; set; }
		public int Status { get; set; }
		public int SortingOrder { get; set; }
	}
}
