/*
 * Pairs an entity name with an entity id; both are nullable strings and neither is checked.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class DefaultFollower : EntityBase
    {
        public string? EntityName { get; set; }
        public string? EntityId { get; set; }
    }
}
