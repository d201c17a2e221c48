/*
 * Stores a vehicle category that carries a single name string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class VehicleCategory : EntityBase
	{
		public string VehicleName { get; set; }
	}
}
