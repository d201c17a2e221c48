/*
 * Defines a tracking table: its name, the related table and entity, a relation id, an int sync
 * status, a comment, a data count, and lists of column definitions and filters.
 * TrackingTableColumn derives from TrackingTableConfigColumn, so each stored table column carries
 * these same definition fields beside its value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableConfig : EntityBase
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

    [BsonIgnoreExtraElements]
    public class TrackingTableConfigColumn
    {
        /// <summary>
        /// Stored as _id inside each embedded column. Embedded _id fields get no unique index, so
        /// distinct column ids depend on whoever writes them.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public string Source { get; set; }
        public string RelatedColumnName { get; set; }
        public string RelatedEntityColumnName { get; set; }
        public string PermissionType { get; set; }
        public int SerialNumber { get; set; }
        public bool ChangeToCustomTranslation { get; set; }
    }
}
