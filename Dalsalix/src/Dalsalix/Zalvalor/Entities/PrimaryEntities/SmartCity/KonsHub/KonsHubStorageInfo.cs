/*
 * Records how delivered units were stored: unit, pitch and stacked counts, a stackable type code,
 * delivery slip and photo files, and the zone, row, pitch and location used.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubStorageInfo : EntityBase
    {
        public int StoredNoOfUnit { get; set; }
        public int NoOfPitches { get; set; }
        public int StackableType { get; set; }
        public int StackedNoOfUnits { get; set; }
        public string Comment { get; set; }
        public List<KonsHubFile> DeliverySlips { get; set; }
        public List<KonsHubFile> Photos { get; set; }
        public string StorageZoneId { get; set; }
        /// <summary>
        /// Zone, row and pitch are kept as strings here; this class does not tie them to storage
        /// zone, row or pitch records.
        /// </summary>
        public string StorageZone { get; set; }
        public string StorageRow { get; set; } 
        public string StoragePitch { get; set; }
        public string StorageLocation { get; set; }
    }
}
