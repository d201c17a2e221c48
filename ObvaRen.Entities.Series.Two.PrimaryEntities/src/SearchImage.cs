/*
 * Stored image search record with provider, keyword, file path and organization; unknown stored
 * elements are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    [MongoEntityCollection("searchimages")]
    [BsonIgnoreExtraElements]
    public class SearchImage : EntityBase
    {
        public string Provider { get; set; }
        public string Keyword { get; set; }
        public string FilePath { get; set; }
        public string Organization { get; set; }
    }
}
