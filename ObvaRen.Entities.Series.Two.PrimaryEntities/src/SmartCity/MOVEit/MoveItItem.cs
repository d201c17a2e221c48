/*
 * Defines the stored shape of a movable item and the records nested inside it. MoveItItem holds
 * the item's current location and its origin location, its category, measurements, cost and
 * statuses. It embeds a MoveItMovePlan, a MoveItAsset, a MoveItItInfo, a MoveItItemConfigRule,
 * pictures and specialists as sub-documents rather than as references. It gets its identity and
 * mobile timestamps from MoveItMobileEntityBase. Every type here is plain get/set data with no
 * logic, so whoever writes these objects must keep paired fields consistent, such as a status code
 * and its text, or an id and its name. The four classes marked BsonIgnoreExtraElements let stored
 * documents carry fields these classes do not declare.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// When MongoDB reads a document into this class, elements that match no property are skipped
    /// instead of raising an error. Removing a property therefore does not break reading older
    /// documents.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItItem : MoveItMobileEntityBase
    {
        public string ItemName { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string Placement { get; set; }
        public string BuildingId { get; set; }
        /// <summary>
        /// The *OldId long fields sit beside the string ids and names for the same building, floor
        /// and room. A document without them reads back as 0, which is indistinguishable from a
        /// stored 0.
        /// </summary>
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
        /// <summary>
        /// The Origin* group repeats the location fields above for a second place. Nothing in this
        /// class keeps the two groups, or each id with its name, in step.
        /// </summary>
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
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public bool WebAnalysisStatus { get; set; }
        /// <summary>
        /// Collection and nested-object properties have no initializer, so they are null on a new
        /// instance and on a document that lacks the element. Callers must null-check before
        /// enumerating.
        /// </summary>
        public List<string> Comments { get; set; }
        public double Depth { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool PcAvailable { get; set; }
        public string QRCode { get; set; }
        public string TypeName { get; set; }
        public bool Deconstruct { get; set; }
        public int RequiredWrokForce { get; set; }
        public double Cost { get; set; }
        /// <summary>
        /// PurchaseDate is not nullable, so when unset it holds DateTime.MinValue rather than null,
        /// unlike the nullable dates in MoveItMovePlan.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public string Currency { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
        public bool Obsolete { get; set; }
        public List<MoveItPicture> Pictures { get; set; }
        public MoveItItemConfigRule ItemConfigRule { get; set; }
        public List<string> ItemTags { get; set; }
        public MoveItAsset MoveItAsset { get; set; }
        public List<MoveItSpecialist> MoveItSpecialists { get; set; }
        public MoveItMovePlan MovePlan { get; set; }
        public int NumberOfSubDevices { get; set; }
        public string MediaRequirement { get; set; }
        public string MediaRequirementComment { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// MoveStatus and MoveStatusText are stored separately, as are SubMoveStatus and its text.
        /// Changing a code does not update its text.
        /// </summary>
        public int MoveStatus { get; set; }
        public string MoveStatusText { get; set; }
        public int SubMoveStatus { get; set; }
        public string SubMoveStatusText { get; set; }
        public int ConditionType { get; set; }
        public int SizeType { get; set; }
        public string GeomData { get; set; }
        public bool IsMovePlanLocked { get; set; }
        public int PhotoCount { get; set; }
        public string DestinationId { get; set; }
        public string OriginId { get; set; }
        public MoveItItInfo ItInfo { get; set; }
    }
    /// <summary>
    /// Embedded in MoveItItem as MovePlan. It holds the workforce, effort figures, priority and
    /// phase dates for one item's move.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItMovePlan
    {
        public int SSWorkforceCount { get; set; }
        public double Origin { get; set; }
        public double Transfer { get; set; }
        public double Destination { get; set; }
        /// <summary>
        /// Sum is stored as given. Nothing here computes it from Origin, Transfer and Destination,
        /// so it can differ from their total.
        /// </summary>
        public double Sum { get; set; }
        public string Comment { get; set; }
        public int MovePriority { get; set; }
        public bool BusinessCritical { get; set; }
        public string Sequence { get; set; }

        /// <summary>
        /// Every date in this class is nullable, so an unplanned phase reads as null rather than
        /// DateTime.MinValue. StartDate and EndDate are not derived from the per-phase dates.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public DateTime? OriginStartDate { get; set; }
        public DateTime? OriginEndDate { get; set; }
        public DateTime? TransferStartDate { get; set; }
        public DateTime? TransferEndDate { get; set; }
        public DateTime? DestinationStartDate { get; set; }
        public DateTime? DestinationEndDate { get; set; }
    }
    /// <summary>
    /// Embedded in MoveItItem as MoveItAsset. Each linked vendor, asset type and group is held as
    /// an OldId, an ItemId string and a name side by side rather than as a single reference.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItAsset
    {
        public string Name { get; set; }
        public long OldId { get; set; }
        public long MoveItVendorOldId { get; set; }
        public string MoveItVendorItemId { get; set; }
        public string MoveItVendorName { get; set; }
        public string MoveItVendorDeputy { get; set; }
        public long MoveItAssetTypeOldId { get; set; }
        public string MoveItAssetTypeItemId { get; set; }
        public string MoveItAssetTypeName { get; set; }
        public long MoveItGroupOldId { get; set; }
        public string MoveItGroupItemId { get; set; }
        public string MoveItGroupName { get; set; }
        public string AssetNumber { get; set; }
        public string SerialNumber { get; set; }
        public string AssetQRCode { get; set; }
        public string Description { get; set; }
        public string AssetKey { get; set; }
        public string Tag { get; set; }
    }
    /// <summary>
    /// Embedded in MoveItItem as ItInfo. Every field is a free string with no format enforced here.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItItInfo
    {
        public string WorkstationTag { get; set; }
        public string LissOwner { get; set; }
        public string User { get; set; }
        public string Application { get; set; }
        public string Computer { get; set; }
        public string OS { get; set; }
    }
}
