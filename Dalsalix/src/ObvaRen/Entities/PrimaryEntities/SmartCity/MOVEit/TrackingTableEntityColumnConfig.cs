/*
 * Lists the columns that a related table and entity offer to tracking tables, for one int project
 * type. Each entry gives a translation key, the related column names, a permission type, a data
 * type and whether it is a system id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class TrackingTableEntityColumnConfig : EntityBase
    {
        public string RelatedTableName { get; set; }
        public string RelatedEntityName { get; set; }
        public int ProjectType { get; set; }
        public List<TrackingTableEntityColumn> TrackingTableEntityColumns { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class TrackingTableEntityColumn
    {
        /// <summary>
        /// Stored as _id inside each embedded entity column entry.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        public string RelatedColumnName { get; set; }
        public string RelatedEntityColumnName { get; set; }
        public string PermissionType { get; set; }
        public string DataType { get; set; }
        public bool IsSystemId { get; set; }
    }
}
