/*
 * Defines the stored shape of a space. It records the room, building, floor, place and project as
 * id/name strings, with long OldIds beside the building and floor. It also holds planning text and
 * dates, tags, linked spaces and buildings, and embedded pictures, responsible persons, a
 * SpaceConfigRule and a MoveItWebAnalysisConfig. It inherits identity and mobile timestamps from
 * MoveItMobileEntityBase and contains no logic, so every count and link is stored exactly as
 * written.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItSpace
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItSpace : MoveItMobileEntityBase
    {
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomFunctionType { get; set; }
        public string RoomNumber { get; set; }
        public string RoomCategory { get; set; }
        /// <summary>
        /// SpaceType is a bare int with no enum or range defined here.
        /// </summary>
        public int SpaceType { get; set; }
        public bool OldSpace { get; set; }
        public bool ProcessStatus { get; set; }
        public string BuildingId { get; set; }
        public long BuildingOldId { get; set; }
        public string BuildingName { get; set; }
        public string FloorId { get; set; }
        public long FloorOldId { get; set; }
        public string FloorName { get; set; }
        public string BuildingFloorName { get; set; }
        public string PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string GeomData { get; set; }
        public string PlaceCategory { get; set; }
        public string Description { get; set; }
        public string PlanningFileId { get; set; }
        public string PlanningThumbnailFileId { get; set; }
        public bool WebAnalysisStatus { get; set; }
        public int ItemCount { get; set; }
        public string SafetyLabel { get; set; }
        /// <summary>
        /// All planning and device dates are nullable, so an unset phase reads as null. There are
        /// four device dates, with no origin end or destination start, unlike the six phase dates
        /// in MoveItMovePlan.
        /// </summary>
        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
        public DateTime? DeviceOriginStartDate { get; set; }
        public DateTime? DeviceTransferStartDate { get; set; }
        public DateTime? DeviceTransferEndDate { get; set; }
        public DateTime? DeviceDestinationEndDate { get; set; }
        public string TextPlanningDiscussion { get; set; }
        public string TextPlanningSolution { get; set; }
        /// <summary>
        /// LinkedSpaceIds and SpaceTags have no initializer, so they are null until set. Nothing
        /// here checks for duplicate ids.
        /// </summary>
        public List<string> LinkedSpaceIds { get; set; }
        public List<string> SpaceTags { get; set; }
        public bool IsArchived { get; set; }
        public bool IsMove { get; set; }
        public bool IsEmpty { get; set; }
        /// <summary>
        /// PhotoCount and ItemCount are stored values and are not derived here from Pictures or any
        /// other list.
        /// </summary>
        public int PhotoCount { get; set; }
        public List<MoveItPicture> Pictures { get; set; }
        public SpaceConfigRule SpaceConfigRule { get; set; }
        public MoveItWebAnalysisConfig MoveItWebAnalysisConfig { get; set; }
        public List<MoveItResponsiblePerson> ResponsiblePersons { get; set; }
        /// <summary>
        /// LinkedBuilding* and LinkedFloor* form a second id/name location, separate from
        /// BuildingId and FloorId. No rule here keeps the two related.
        /// </summary>
        public string LinkedBuildingId { get; set; }
        public string LinkedBuildingName { get; set; }
        public string LinkedFloorId { get; set; }
        public string LinkedFloorName { get; set; }
        public string MoveChampion { get; set; }
        public string DestinationId { get; set; }
        public string OriginId { get; set; }
    }
}
