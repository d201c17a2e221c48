/*
 * Records how KonsHub units are stored: counts of stored and stacked units and of pitches, a
 * stackable type code, a comment, delivery slips and photos, and the zone, row, pitch and
 * location.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubStorageInfo : EntityBase
    {
        public int StoredNoOfUnit { get; set; }
        public int NoOfPitches { get; set; }
        public int StackableType { get; set; }
        public int StackedNoOfUnits { get; set; }
        public string Comment { get; set; }
        public List<KonsHubFile> DeliverySlips { get; set; }
        public List<KonsHubFile> Photos { get; set; }
        /// <summary>
        /// The zone is kept both as an id and as a name copy, and the two are updated separately.
        /// </summary>
        public string StorageZoneId { get; set; }
        public string StorageZone { get; set; }
        public string StorageRow { get; set; }
        public string StoragePitch { get; set; }
        public string StorageLocation { get; set; }
    }
}
