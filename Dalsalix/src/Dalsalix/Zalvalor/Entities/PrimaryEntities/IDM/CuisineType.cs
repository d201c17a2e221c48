/*
 * Holds one cuisine type record for MongoDB storage with a key, name, description and a portal
 * flag; unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class CuisineType : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAddedFromPortal { get; set; }
    }
}
