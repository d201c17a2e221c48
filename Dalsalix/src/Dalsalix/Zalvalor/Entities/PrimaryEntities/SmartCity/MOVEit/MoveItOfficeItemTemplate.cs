/*
 * Stores a reusable office item template per project and origin location. It holds the same
 * descriptive fields as MoveItOfficeItem but no destination, dates or status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItemTemplate : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string OriginRoomId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginFloorId { get; set; }
        public string OriginFloorName { get; set; }
        public string OriginBuildingId { get; set; }
        public string OriginBuildingName { get; set; }
        public string Category { get; set; }
        public string Subcategory { get; set; }
        public string Name { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
        public string ColorCode { get; set; }
        /// <summary>
        /// Dimension is a class not marked nullable, yet it stays null until set or loaded, so
        /// readers reaching Length, Width or Height must check it first.
        /// </summary>
        public Dimension Dimension { get; set; }
        public string AssetNumber { get; set; }
        public List<MoveItPicture>? Pictures { get; set; }
        public List<AssetAttribute>? Attributes { get; set; }
        public string? Comment { get; set; }
        public string? TemplateName { get; set; }
        public string? SecondaryColorCode { get; set; }
    }
}
