/*
 * Configures one column of a tracking table: its name, data type, source, related column names,
 * permission type and its position in SerialNumber.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableConfigColumn
    {
        /// <summary>
        /// BsonId maps ItemId to the document's _id field.
        /// </summary>
        [BsonId]
        public string? ItemId { get; set; }
        public string? ColumnName { get; set; }
        public string? DataType { get; set; }
        public string? Source { get; set; }
        public string? RelatedColumnName { get; set; }
        public string? RelatedEntityColumnName { get; set; }
        public string? PermissionType { get; set; }
        public int SerialNumber { get; set; }
    }
}
