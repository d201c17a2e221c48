/*
 * Maps an organization id to a sector name and key; it does not derive from EntityBase and skips
 * unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class CompanySector
    {
        public string OrganizationId { get; set; }
        public string Sector { get; set; }
        public string SectorKey { get; set; }
    }
}
