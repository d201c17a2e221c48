/*
 * Defines a tracking table as an EntityBase document. It holds a name, a link to another entity by
 * RelatedEntityName and RelatedEntityItemId, an int Status, and a list of TrackingTableColumn
 * values. Each column extends TrackingTableConfigColumn, so the configuration fields are repeated
 * on every stored column.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTable: EntityBase
    {
        public string TrackingTableId { get; set; }
        public string TrackingTableName { get; set; }
        public string RelatedEntityName { get; set; }
        public string RelatedEntityItemId { get; set; }
        public string RelationValue { get; set; }
        public int Status { get; set; }
        public List<TrackingTableColumn> TrackingTableColumns { get; set; }
    }

    /// <summary>
    /// ColumnValue is a string and the other three value slots are nullable, so an unfilled slot
    /// reads as null. Nothing here enforces that only one slot is set.
    /// </summary>
    public class TrackingTableColumn : TrackingTableConfigColumn
    {
        public string ColumnValue { get; set; }
        public double? NumberColumnValue { get; set; }
        public DateTime? DateColumnValue { get; set; }
        public bool? BooleanColumnValue { get; set; }
    }
}
