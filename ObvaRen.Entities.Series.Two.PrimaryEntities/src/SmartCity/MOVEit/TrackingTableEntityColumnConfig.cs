/*
 * Groups, for one related table and entity, the TrackingTableEntityColumn entries it offers,
 * embedded in a single stored document that ignores unknown fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableEntityColumnConfig : EntityBase
    {
        public string RelatedTableName { get; set; }
        public string RelatedEntityName { get; set; }
        public List<TrackingTableEntityColumn> TrackingTableEntityColumns { get; set; }
    }
}
