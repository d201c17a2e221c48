/*
 * Describes a user group by name, description and image.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserGroup : EntityBase
    {
        public string GroupName { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
    }
}
