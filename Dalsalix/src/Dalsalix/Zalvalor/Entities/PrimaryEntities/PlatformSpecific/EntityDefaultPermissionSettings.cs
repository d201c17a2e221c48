/*
 * Adds an entity name to EntityBase; MongoDB reads skip stored fields this class lacks.
 */
using MongoDB.Bson.Serialization.Attributes;

using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformSpecific
{
    [BsonIgnoreExtraElements]
    public class EntityDefaultPermissionSettings : EntityBase
    {
        public string EntityName { get; set; }
    }
}
