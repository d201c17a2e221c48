/*
 * Maps one generation run: a serial range with its count, prefix and organization id, first and
 * last UIDs, and MAGReservationReference entries. Each entry holds a MAGUIDReservationInfo id and
 * its own range.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDGenerationInfo: EntityBase
    {
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string MAGOrganizationItemId { get; set; }
        public string Prefix { get; set; }
        public string Comment { get; set; }
        public string? CreatedByPersonName { get; set; }
        public string? CreatedByPersonItemId { get; set; }
        public string[] FirstUIDs { get; set; }
        public string[] LastUIDs { get; set; }
        /// <summary>
        /// Each reference has its own StartSerial, EndSerial and NumberOfUID, stored apart from the
        /// totals above, so editing one does not adjust the other.
        /// </summary>
        public MAGReservationReference[] MAGReservationReferences { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGReservationReference
    {
        public string MAGUIDReservationInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
}
