/*
 * Defines the stored form of an item and the value types embedded in it: asset data, IT details,
 * attributes and a move plan. The item keeps two sets of building, floor and room references, one
 * plain and one with an Origin prefix. Each reference is a string id, a numeric OldId and display
 * names side by side. Nothing here derives one field from another or keeps paired fields in step,
 * so a writer must set id, old id and name together. Value-type fields absent from a stored
 * document read back as zero, false or DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItem : MoveItMobileEntityBase
    {
        public string ItemName { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string Placement { get; set; }
        public string BuildingId { get; set; }
        public long BuildingOldId { get; set; }
        public string BuildingName { get; set; }
        public string FloorId { get; set; }
        public long FloorOldId { get; set; }
        public string FloorName { get; set; }
        public string RoomId { get; set; }
        public long RoomOldId { get; set; }
        public string RoomName { get; set; }
        public string RoomNumber { get; set; }
        public string RoomFunctionType { get; set; }
        public string PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string OriginBuildingId { get; set; }
        public long OriginBuildingOldId { get; set; }
        public string OriginBuildingName { get; set; }
        public string OriginFloorId { get; set; }
        public long OriginFloorOldId { get; set; }
        public string OriginFloorName { get; set; }
        public string OriginRoomId { get; set; }
        public long OriginRoomOldId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginRoomNumber { get; set; }
        public string OriginRoomFunctionType { get; set; }
        public string OriginSiteName { get; set; }
        /// <summary>
        /// CategoryId, CategoryItemId and CategoryName are separate fields with no link enforced
        /// here, so a category rename does not reach stored items.
        /// </summary>
        public int CategoryId { get; set; }
        public string? CategoryItemId { get; set; }
        public string CategoryName { get; set; }
        public bool WebAnalysisStatus { get; set; }
        public List<string>? Comments { get; set; }
        /// <summary>
        /// Size is held as three loose doubles named Depth, Width and Height, rather than the
        /// Dimension class the templates use.
        /// </summary>
        public double Depth { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool PcAvailable { get; set; }
        public string? QRCode { get; set; }
        public string? TypeName { get; set; }
        public bool Deconstruct { get; set; }
        public int RequiredWrokForce { get; set; }
        public double Cost { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an item with no purchase date reads back as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public string? Currency { get; set; }
        public string? Model { get; set; }
        public string? Manufacturer { get; set; }
        public bool Obsolete { get; set; }
        /// <summary>
        /// Pictures and ExternalPhotos share the MoveItPicture type. PhotoCount and
        /// ExternalPhotoCount are stored separately and are not computed from these lists here.
        /// </summary>
        public List<MoveItPicture>? Pictures { get; set; }
        public List<MoveItPicture>? ExternalPhotos { get; set; }
        public MoveItItemConfigRule ItemConfigRule { get; set; }
        public List<string>? ItemTags { get; set; }
        public MoveItAsset? MoveItAsset { get; set; }
        public List<MoveItSpecialist>? MoveItSpecialists { get; set; }
        public List<string>? ItemSpecialists { get; set; }
        public MoveItMovePlan? MovePlan { get; set; }
        public int NumberOfSubDevices { get; set; }
        public string? MediaRequirement { get; set; }
        public string? MediaRequirementComment { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// Status codes and their texts are separate fields, so changing MoveStatus or
        /// SubMoveStatus does not update the matching text.
        /// </summary>
        public int MoveStatus { get; set; }
        public string? MoveStatusText { get; set; }
        public int SubMoveStatus { get; set; }
        public string? SubMoveStatusText { get; set; }
        public int ConditionType { get; set; }
        public int SizeType { get; set; }
        public string? GeomData { get; set; }
        public string? ShapeData { get; set; }
        public bool IsMovePlanLocked { get; set; }
        public int PhotoCount { get; set; }
        public string DestinationId { get; set; }
        public string OriginId { get; set; }
        public MoveItItInfo? ItInfo { get; set; }
        public int ExternalPhotoCount { get; set; }
        /// <summary>
        /// Uses AssetItemAttribute, which carries a list of values, unlike the single-value
        /// AssetAttribute used by office items.
        /// </summary>
        public List<AssetItemAttribute>? Attributes { get; set; }
        public string? TemplateName { get; set; }
    }

    /// <summary>
    /// Embedded move plan with an overall date range plus optional start and end dates for origin,
    /// transfer and destination. Unset dates stay null.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItMovePlan
    {
        public int SSWorkforceCount { get; set; }
        public double Origin { get; set; }
        public double Transfer { get; set; }
        public double Destination { get; set; }
        /// <summary>
        /// Sum is stored, not computed: setting Origin 2, Transfer 1 and Destination 3 leaves Sum
        /// at 0 until it is set to 6 explicitly.
        /// </summary>
        public double Sum { get; set; }
        public string? Comment { get; set; }
        public int MovePriority { get; set; }
        public bool BusinessCritical { get; set; }
        /// <summary>
        /// Sequence is a string, so ordering by it sorts as text, where 10 comes before 9.
        /// </summary>
        public string Sequence { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? OriginStartDate { get; set; }
        public DateTime? OriginEndDate { get; set; }
        public DateTime? TransferStartDate { get; set; }
        public DateTime? TransferEndDate { get; set; }
        public DateTime? DestinationStartDate { get; set; }
        public DateTime? DestinationEndDate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MoveItAsset
    {
        public string Name { get; set; }
        public string AssetNumber { get; set; }
        public string SerialNumber { get; set; }
        public string AssetQRCode { get; set; }
        public string Description { get; set; }
        public string AksNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MoveItItInfo
    {
        public string WorkstationTag { get; set; }
        public string LissOwner { get; set; }
        public string User { get; set; }
        public string Application { get; set; }
        public string Computer { get; set; }
        public string OS { get; set; }
        public int PcCount { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class AssetItemAttribute
    {
        public string? Name { get; set; }
        public List<string>? Values { get; set; }
        public string? Comment { get; set; }
    }
}
