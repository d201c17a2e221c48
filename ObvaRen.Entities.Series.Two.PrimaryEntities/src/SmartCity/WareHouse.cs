/*
 * Stores a warehouse with its address parts, coordinates, an image id, an active date range and an
 * optional list of responsible people.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class WareHouse : EntityBase
	{
		public string WareHouseName { get; set; }
		public string WareHouseAddress { get; set; }
		public string? City { get; set; }
		public string? StreetName { get; set; }
		public string? Zip { get; set; }
		public string? StreetNo { get; set; }
		public string? Country { get; set; }
		/// <summary>
		/// The coordinates are plain doubles that read 0 when not stored. A 0 is also a real
		/// coordinate, so it cannot mark a missing value.
		/// </summary>
		public double WareHouseLat { get; set; }
		public double WareHouseLng { get; set; }
		public string? WareHouseImageId { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public List<ClmShipmentResponsiblePerson>? WareHouseResponsiblePerson { get; set; }
    }
}
