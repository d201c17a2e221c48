/*
 * Stores one space of a project on MoveItEntityBase. It holds room identity, building, floor and
 * place ids with name copies, shape and canvas data, planning file ids, nullable planning dates,
 * counts, tags, pictures, an embedded SpaceConfigRule, an analysis config and responsible persons.
 * Counts such as PhotoCount and ExternalPhotoCount are stored values, not derived from Pictures or
 * ExternalPhotos. Code that changes either list must therefore update the matching count.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItSpace : MoveItEntityBase
    {
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomFunctionType { get; set; }
        public string RoomNumber { get; set; }
        public string RoomCategory { get; set; }
        public int SpaceType { get; set; }

        /// <summary>
        /// Both flags default to false, so a space loaded without them reads false for each.
        /// </summary>
        public bool OldSpace { get; set; }
        public bool ProcessStatus { get; set; }

        public string BuildingId { get; set; }
        public string BuildingName { get; set; }
        public string FloorId { get; set; }
        public string FloorName { get; set; }
        public string BuildingFloorName { get; set; }
        public string PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string GeomData { get; set; }
        public string PlaceCategory { get; set; }
        public string Description { get; set; }
        public string CanvasConfig { get; set; }

        public string ShapeData { get; set; }
        /// <summary>
        /// The current and old planning files are kept as separate file id and thumbnail id pairs,
        /// all held as strings.
        /// </summary>
        public string PlanningFileId { get; set; }
        public string PlanningThumbnailFileId { get; set; }
        public string OldPlanningFileId { get; set; }
        public string OldPlanningThumbnailFileId { get; set; }

        public bool WebAnalysisStatus { get; set; }

        public int ItemCount { get; set; }
        public int ItCount { get; set; }


        public string SafetyLabel { get; set; }

        public DateTime? PlannedStartDate { get; set; }
        public DateTime? PlannedEndDate { get; set; }
        public DateTime? DestinationPlanningStartDate { get; set; }
        public DateTime? DestinationPlanningEndDate { get; set; }
        /// <summary>
        /// The device dates cover origin start, transfer start and end, and destination end; there
        /// is no device field for origin end or destination start.
        /// </summary>
        public DateTime? DeviceOriginStartDate { get; set; }
        public DateTime? DeviceTransferStartDate { get; set; }
        public DateTime? DeviceTransferEndDate { get; set; }
        public DateTime? DeviceDestinationEndDate { get; set; }
        public string TextPlanningDiscussion { get; set; }
        public string TextPlanningSolution { get; set; }

        /// <summary>
        /// Holds plain id strings, and nothing here checks that the linked spaces exist or link
        /// back.
        /// </summary>
        public List<string> LinkedSpaceIds { get; set; }

        public List<string> SpaceTags { get; set; }

        /// <summary>
        /// IsArchived, IsMove and IsEmpty each default to false when missing from a stored
        /// document.
        /// </summary>
        public bool IsArchived { get; set; }
        public bool IsMove { get; set; }

        public bool IsEmpty { get; set; }

        public int PhotoCount { get; set; }
        public List<MoveItPicture> Pictures { get; set; }
        public List<MoveItPicture> ExternalPhotos { get; set; }
        public SpaceConfigRule SpaceConfigRule { get; set; }

        public MoveItWebAnalysisConfig MoveItWebAnalysisConfig { get; set; }
        public List<MoveItResponsiblePerson> ResponsiblePersons { get; set; }
        /// <summary>
        /// The linked building and floor are a second set of id/name pairs beside BuildingId and
        /// FloorId, and this class ties the two sets together in no way.
        /// </summary>
        public string LinkedBuildingId { get; set; }
        public string LinkedBuildingName { get; set; }
        public string LinkedFloorId { get; set; }
        public string LinkedFloorName { get; set; }
        public string MoveChampion { get; set; }
        public string DestinationId { get; set; }
        public string OriginId { get; set; }
        public DateTime? MoveDate { get; set; }
        public string CostCenter { get; set; }
        public string ReceiverAtlas { get; set; }
        public int WorkstationCount { get; set; }
        /// <summary>
        /// Area is a double, while the counts around it are integers that default to 0 when unset.
        /// </summary>
        public double Area { get; set; }
        public int PeopleCount { get; set; }
        public int FurnitureCount { get; set; }
        public int NoOfDevicesForMove { get; set; }
        public int NoOfItForMove { get; set; }
        public int NoOfUniqueSpecialists { get; set; }

        public int NoOfRooms { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public string Color { get; set; }
        public int ExternalPhotoCount { get; set; }
        public string SiteName { get; set; }
    }
}
