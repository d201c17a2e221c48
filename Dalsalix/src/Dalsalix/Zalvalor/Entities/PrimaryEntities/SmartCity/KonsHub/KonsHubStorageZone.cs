/*
 * Describes a storage zone in a warehouse and site, owned by an organization, with a capacity, row
 * and pitch counts and the row and pitch records themselves.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubStorageZone : EntityBase
    {
        public string Name { get; set; }
        public string WareHouseId { get; set; }
        public string SiteId { get; set; }
        public int Capacity { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        /// <summary>
        /// The two counts are stored values and are not computed from the Rows and Pitches lists.
        /// </summary>
        public int NumberOfRows { get; set; }
        public int NumberOfPitches { get; set; }
        public List<KonsHubStorageRow> Rows { get; set; }
        public List<KonsHubStoragePitch> Pitches { get; set; }
    }
}
