/*
 * Stores three long serial counters for one organization. As a separate document, MongoDB does not
 * update it together with any range record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDRentaDornfo : EntityBase
    {
        public long LastGeneratedPoolSerial { get; set; }
        public long LastReservedSerial { get; set; }
        public long LastGeneratedSerial { get; set; }
        public string MAGOrganizationItemId { get; set; }
    }
}
