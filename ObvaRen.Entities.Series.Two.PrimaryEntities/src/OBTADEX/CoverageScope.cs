/*
 * Stores a single named coverage scope as a MongoDB-mapped record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CoverageScope : EntityBase
    {
        public string Name { get; set; }
    }
}
