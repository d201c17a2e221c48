/*
 * Stored configuration entity with an API key string, meta tags and a disabled flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class DalsalixMLConfig : EntityBase
    {
        public string APIKey { get; set; }
        public string[] MetaTags { get; set; }
        public bool IsDisabled { get; set; }

    }
}
