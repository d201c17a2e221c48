/*
 * Stores one office item record as a document on EntityBase. It holds origin and destination
 * building, floor, room and place ids with stored name copies, plus category, description,
 * Dimension, pictures, attributes, tags, planning dates and move status. Dimension and
 * AssetAttribute are small value classes declared here, and MoveItOfficeItemTemplate and
 * MoveItItemTemplate reuse them.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItem : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// Origin location fields come in id/name pairs; nothing in this class refreshes the names
        /// when the source building, floor or room changes.
        /// </summary>
        public string OriginId { get; set; }
        public string OriginRoomId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginRoomNumber { get; set; }
        public string OriginRoomFunctionType { get; set; }
        public string OriginFloorId { get; set; }
        public string OriginFloorName { get; set; }
        public string OriginBuildingId { get; set; }
        public string OriginBuildingName { get; set; }
        public string DestinationId { get; set; }
        public string BuildingId { get; set; }
        public string BuildingName { get; set; }
        public string FloorId { get; set; }
        public string FloorName { get; set; }
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomNumber { get; set; }
        public string RoomFunctionType { get; set; }
        public string PlaceId { get; set; }
        public string PlaceName { get; set; }
        public DateTime? MoveDate { get; set; }
        public string Category { get; set; }
        public string Subcategory { get; set; }
        public string Name { get; set; }
        public string Manufacturer { get; set; }
        public string Product { get; set; }
        public string ColorCode { get; set; }

        public Dimension Dimension { get; set; }
        public string AssetNumber { get; set; }

        public List<MoveItPicture> Pictures { get; set; }
        public List<AssetAttribute> Attributes { get; set; }
        public List<string> ItemTags { get; set; }
        public string Comment { get; set; }
        public string SerialNumber { get; set; }
        public string TemplateName { get; set; }
        public string SecondaryColorCode { get; set; }
        public string InventoryId { get; set; }

        public DateTime? DestinationPlannedStartDate { get; set; }
        public DateTime? DestinationPlannedEndDate { get; set; }
        public DateTime? DestinationPlanningStartDate { get; set; }
        public DateTime? DestinationPlanningEndDate { get; set; }

        /// <summary>
        /// MoveStatus and SubMoveStatus are integers paired with text fields. This class does not
        /// derive the text from the number, so each number and its text must be set together.
        /// </summary>
        public int MoveStatus { get; set; }

        public string MoveStatusText { get; set; }

        public int SubMoveStatus { get; set; }

        public string SubMoveStatusText { get; set; }

        /// <summary>
        /// Defaults to false, so any record without this field loads as not archived.
        /// </summary>
        public bool IsArchived { get; set; }
        public string ShapeData { get; set; }
    }

    /// <summary>
    /// Unlike the entity classes here, this class has no BsonIgnoreExtraElements attribute. A
    /// stored dimension with extra fields is therefore handled by the driver's default setting.
    /// </summary>
    public class Dimension
    {
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class AssetAttribute
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Comment { get; set; }
    }
}
