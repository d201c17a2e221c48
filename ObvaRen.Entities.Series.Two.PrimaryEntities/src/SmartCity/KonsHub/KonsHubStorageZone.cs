/*
 * Describes a storage zone in a warehouse and site that belongs to an organization, with a
 * capacity and its rows and pitches.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubStorageZone : EntityBase
    {
        public string Name { get; set; }
        public string WareHouseId { get; set; }
        public string SiteId { get; set; }
        public int Capacity { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        /// <summary>
        /// These counts are stored on their own and are not computed from the Rows and Pitches
        /// lists.
        /// </summary>
        public int NumberOfRows { get; set; }
        public int NumberOfPitches { get; set; }
        public List<KonsHubStorageRow> Rows { get; set; }
        public List<KonsHubStoragePitch> Pitches { get; set; }
    }
}
