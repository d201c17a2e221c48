/*
 * Category name grouped by a Context string and stored with MongoDB; stored fields with no
 * matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Generic
{
    [BsonIgnoreExtraElements]
    public class GenericCategory : EntityBase
    {
        public string Context { get; set; }
        public string CategoryName { get; set; }
    }
}
