/*
 * Maps a named pool as a serial range for an organization, with a stored count and its creator.
 * Nothing here checks that NumberOfUID matches the range.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDPoolInfo : EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string PoolName { get; set; }
        public string CreatedByPerson { get; set; }
        public string CreatedByPersonItemId { get; set; }
        public string MAGOrganizationItemId { get; set; }
    }
}
