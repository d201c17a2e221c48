/*
 * Maps a reserved serial range for an organization, listing MAGPoolReference entries that each
 * hold a MAGUIDPoolInfo id and a sub-range with its own count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDReservationInfo : EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string MAGOrganizationItemId { get; set; }
        public string? CreatedByPersonName { get; set; }
        public string? CreatedByPersonItemId { get; set; }
        /// <summary>
        /// Pool ids are plain strings that MongoDB does not enforce as references, so removing a
        /// pool leaves its id here.
        /// </summary>
        public MAGPoolReference[] MAGPoolReferences { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGPoolReference
    {
        public string MAGUIDPoolInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
}
