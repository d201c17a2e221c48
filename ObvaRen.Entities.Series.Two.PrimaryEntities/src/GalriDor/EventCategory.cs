/*
 * Stores one event category as a MongoDB document; ParentId refers to another category by id, and
 * SpecialOptions holds an untyped object.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class EventCategory : EntityBase
    {
        public string CategoryName { get; set; }
        public string ParentId { get; set; }
        public string FormNo { get; set; }
        public object SpecialOptions { get; set; }
    }
}
