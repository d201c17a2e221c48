/*
 * Defines an office item record and two value types it embeds, Dimension and AssetAttribute, which
 * the templates reuse. ProjectId is the only reference field not marked nullable, and the value
 * fields default to 0 or false. Origin-prefixed and plain location fields store ids with copied
 * names, and nothing here keeps them in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItem : EntityBase
    {
        public string ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? OriginId { get; set; }
        public string? OriginRoomId { get; set; }
        public string? OriginRoomName { get; set; }
        public string? OriginRoomNumber { get; set; }
        public string? OriginFloorId { get; set; }
        public string? OriginFloorName { get; set; }
        public string? OriginBuildingId { get; set; }
        public string? OriginBuildingName { get; set; }
        public string? DestinationId { get; set; }
        public string? BuildingId { get; set; }
        public string? BuildingName { get; set; }
        public string? FloorId { get; set; }
        public string? FloorName { get; set; }
        /// <summary>
        /// MoveDate and the four destination dates are nullable, so an unset date stays null rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? MoveDate { get; set; }
        public string? Category { get; set; }
        public string? Subcategory { get; set; }
        public string? Name { get; set; }
        public string? Manufacturer { get; set; }
        public string? Product { get; set; }
        public string? ColorCode { get; set; }
        public Dimension? Dimension { get; set; }
        public string? AssetNumber { get; set; }
        public List<MoveItPicture>? Pictures { get; set; }
        /// <summary>
        /// Each attribute holds one Value string, unlike AssetItemAttribute on items, which holds a
        /// list.
        /// </summary>
        public List<AssetAttribute>? Attributes { get; set; }
        public string? Comment { get; set; }
        public string? SerialNumber { get; set; }
        public string? TemplateName { get; set; }
        public string? SecondaryColorCode { get; set; }
        public string? InventoryId { get; set; }
        public DateTime? DestinationPlannedStartDate { get; set; }
        public DateTime? DestinationPlannedEndDate { get; set; }
        public DateTime? DestinationPlanningStartDate { get; set; }
        public DateTime? DestinationPlanningEndDate { get; set; }
        /// <summary>
        /// MoveStatus and MoveStatusText are stored side by side, and neither is derived from the
        /// other.
        /// </summary>
        public int MoveStatus { get; set; }
        public string? MoveStatusText { get; set; }
        public int SubMoveStatus { get; set; }
        public string? SubMoveStatusText { get; set; }
        public bool IsArchived { get; set; }
    }

    /// <summary>
    /// Dimension has no BsonIgnoreExtraElements, so by the driver's default an unknown stored
    /// element inside a dimension makes deserialization throw.
    /// </summary>
    public class Dimension
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class AssetAttribute
    {
        public string? Name { get; set; }
        public string? Value { get; set; }
        public string? Comment { get; set; }
    }
}
