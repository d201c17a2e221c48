/*
 * Describes one movable item as a MongoDB document. It records where the item stands now
 * (building, floor, room, site), where it came from, its project and category, asset details,
 * photos, tags and move-plan state. Locations are stored as an id plus a copied name, so renaming
 * a building elsewhere leaves these names unchanged until they are rewritten. The class builds on
 * MoveItEntityBase, which supplies the created/updated sources and mobile timestamps, and unknown
 * stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class BaseItemEntity : MoveItEntityBase
    {

        #region Fields

        // ───────── Basic ─────────
        public string ItemName { get; set; }
        public string Description { get; set; }

        // ───────── Building ─────────
        public string BuildingId { get; set; }
        public string BuildingName { get; set; }

        // ───────── Floor ─────────
        public string FloorId { get; set; }
        public string FloorName { get; set; }

        // ───────── Room ─────────
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string RoomNumber { get; set; }
        public string RoomFunctionType { get; set; }

        // ───────── Category ─────────
        public string CategoryName { get; set; }

        // ───────── Web / Place ─────────
        public bool WebAnalysisStatus { get; set; }
        public string PlaceId { get; set; }
        public string PlaceName { get; set; }

        // ───────── Project ─────────
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }

        // ───────── Origin Location ─────────
        public string OriginBuildingId { get; set; }
        public string OriginBuildingName { get; set; }

        public string OriginFloorId { get; set; }
        public string OriginFloorName { get; set; }

        public string OriginRoomId { get; set; }
        public string OriginRoomName { get; set; }
        public string OriginRoomNumber { get; set; }
        public string OriginRoomFunctionType { get; set; }

        public string DestinationId { get; set; }

        // ───────── Site ─────────
        public string OriginId { get; set; }
        public string OriginSiteName { get; set; }

        // ───────── Identifiers ─────────
        public string QRCode { get; set; }

        // ───────── Asset Meta ─────────
        public string Model { get; set; }
        public string Manufacturer { get; set; }
        public string Placement { get; set; }

        // ───────── Collections ─────────
        public List<string> Comments { get; set; }
        /// <summary>
        /// None of these collections has an initializer, so each is null on a new instance and
        /// after reading a document that lacks it.
        /// </summary>
        public List<MoveItPicture> Pictures { get; set; }
        public List<MoveItPicture> ExternalPhotos { get; set; }
        public List<string> ItemTags { get; set; }
        public List<string> ItemSpecialists { get; set; }
        public MoveItMovePlan MovePlan { get; set; }


        // ───────── Status ─────────
        public bool IsArchived { get; set; }
        /// <summary>
        /// The numeric status and its text are separate fields, and nothing here links them; the
        /// same holds for SubMoveStatus and SubMoveStatusText.
        /// </summary>
        public int MoveStatus { get; set; }
        public string MoveStatusText { get; set; }
        public int SubMoveStatus { get; set; }
        public string SubMoveStatusText { get; set; }
        public bool IsMovePlanLocked { get; set; }

        // ───────── Counts ─────────
        public int PhotoCount { get; set; }
        public int ExternalPhotoCount { get; set; }

        // ───────── Template ─────────
        public string TemplateName { get; set; }
        public string ShapeData { get; set; } // mxGeometry

        #endregion
    }
}
