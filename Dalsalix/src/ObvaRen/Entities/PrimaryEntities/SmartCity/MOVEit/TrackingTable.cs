/*
 * Holds one tracking table tied to a related entity item and a relation value. It has an int
 * status and a list of columns, each holding its definition and a value for its data type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTable : EntityBase
    {
        public string TrackingTableId { get; set; }
        public string TrackingTableName { get; set; }
        public string RelatedEntityName { get; set; }
        public string RelatedEntityItemId { get; set; }
        public string RelationValue { get; set; }
        public int Status { get; set; }
        public List<TrackingTableColumn> TrackingTableColumns { get; set; }
    }
}
