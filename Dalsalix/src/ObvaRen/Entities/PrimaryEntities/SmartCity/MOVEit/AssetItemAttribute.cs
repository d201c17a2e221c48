/*
 * A named attribute with several string values and a comment; Values has no initializer and stays
 * null until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class AssetItemAttribute
    {
        public string Name { get; set; }
        public List<string> Values { get; set; }
        public string Comment { get; set; }
    }
}
