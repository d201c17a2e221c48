/*
 * Defines the configuration that TrackingTable entries are shaped by. It holds a name, the related
 * table and entity, a RelationId, an int SyncStatus, a DataCount, and embedded lists of
 * TrackingTableConfigColumn and TrackingTableConfigFilter entries. DataCount is stored, not
 * computed here. Neither list has an initializer, so both are null until set.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableConfig: EntityBase
    {
        public string TrackingTableName { get; set; }
        public string RelatedTableName { get; set; }
        public string RelatedEntityName { get; set; }
        public string RelationId { get; set; }
        public int SyncStatus { get; set; }
        public string Comment { get; set; }
        public int DataCount { get; set; }
        public List<TrackingTableConfigColumn> TrackingTableConfigColumns { get; set; }
        public List<TrackingTableConfigFilter> TrackingTableConfigFilters { get; set; }
    }
}
