/*
 * Describes one filter on a column: a primary operator and value, and a secondary operator and
 * value joined by RelationBetweenOperators. All operators and values are strings, so their parsing
 * depends on DataType.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableConfigFilter
    {
        public string ColumnName { get; set; }
        public string RelatedEntityColumnName { get; set; }
        public string DataType { get; set; }
        public string PrimaryOperator { get; set; }
        public string PrimaryValue { get; set; }
        public string RelationBetweenOperators { get; set; }
        public string SecondaryOperator { get; set; }
        public string SecondaryValue { get; set; }
    }
}
