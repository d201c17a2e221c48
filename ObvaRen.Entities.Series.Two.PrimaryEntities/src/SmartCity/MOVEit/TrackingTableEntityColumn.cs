/*
 * Describes a column that an entity offers for tracking tables, with a translation key, related
 * column names, permission and data type, and a flag marking system ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableEntityColumn
    {
        /// <summary>
        /// BsonId stores ItemId as the document's _id.
        /// </summary>
        [BsonId]
        public string? ItemId { get; set; }
        public string? TranslationKey { get; set; }
        public string? RelatedColumnName { get; set; }
        public string? RelatedEntityColumnName { get; set; }
        public string? PermissionType { get; set; }
        public string? DataType { get; set; }
        public bool IsSystemId { get; set; }
    }
}
