/*
 * Stored settings record identified only by an entity name beyond the members it inherits from
 * EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformSpecific
{
    [BsonIgnoreExtraElements]
    public class EntityDefaultPermissionSettings : EntityBase
    {
        public string EntityName { get; set; }
        
    }
}
