using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Represents the persisted visible-column settings for a specific MOVEit project tracking table.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItTrackingTableVisibleColumnSetting
    {
        /// <summary>
        /// The MOVEit project identifier.
        /// </summary>
        public string ProjectId { get; set; } = string.Empty;

        /// <summary>
        /// The tracking table configuration identifier.
        /// </summary>
        public string TrackingTableId { get; set; } = string.Empty;

        /// <summary>
        /// The comma-separated list of visible column keys for this tracking table and project.
        /// </summary>
        public string VisibleColumns { get; set; } = string.Empty;
    }
}
