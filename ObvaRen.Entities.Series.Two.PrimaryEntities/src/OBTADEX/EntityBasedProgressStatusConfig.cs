/*
 * Describes one progress configuration entry, identified by Key and SubKey, with root and category
 * flags, a total global weight, and free-text category info and properties.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusConfig : EntityBase
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public string SubKey { get; set; }
        public bool IsCategory { get; set; }
        public string CategoryInfo { get; set; }
        public double TotalGlobalWeight { get; set; }
        public bool IsRoot { get; set; }
        public string Properties { get; set; }
    }
}
