/*
 * Lists, for one named entity, the field names held in UserReadableFields; the array stays null
 * until it is set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformSpecific
{
    [BsonIgnoreExtraElements]
    public class UserReadableData : EntityBase
    {
        public string EntityName { get; set; }
        public string[] UserReadableFields { get; set; }
    }
}
