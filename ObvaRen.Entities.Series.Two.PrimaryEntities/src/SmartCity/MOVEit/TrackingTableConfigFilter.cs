/*
 * Describes a filter on a related entity column: a primary operator and value, plus an optional
 * secondary operator and value linked to the first by a relation, all held as strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableConfigFilter
    {
        public string? RelatedEntityColumnName { get; set; }
        public string? DataType { get; set; }
        public string? PrimaryOperator { get; set; }
        public string? PrimaryValue { get; set; }
        public string? RelationBetweenOperators { get; set; }
        public string? SecondaryOperator { get; set; }
        public string? SecondaryValue { get; set; }
    }
}
