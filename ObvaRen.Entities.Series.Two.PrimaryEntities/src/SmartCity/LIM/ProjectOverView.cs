/*
 * Models a project as a nested tree kept in one MongoDB document. A ProjectOverView holds client
 * lists grouped by role plus its sites; each SiteInfo holds shapes, each ShapeInfo holds floors
 * and each FloorInfo holds zones. Every level below the project derives from PermissionInfo and
 * repeats ids and names of its ancestors, such as ProjectId, SiteName or ShapeName, so each node
 * carries its context without its parent. These copies are plain settable values that nothing here
 * keeps in step, so renaming a project or site means updating every descendant that repeats the
 * name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class ProjectOverView : EntityBase
    {
        /// <summary>
        /// Creates all six client lists and the site list empty, so a new project can be filled by
        /// adding items without null checks.
        /// </summary>
        public ProjectOverView()
        {
            AdministrativeClients = new();
            ColaborativeReadOnlyClients = new();
            ConstructionManagerClients = new();
            CollaborativeClients = new();
            LogisticPlannerClients = new();
            OtherClients = new();
            SiteInfos = new();
        }

        public string Address { get; set; }
        /// <summary>
        /// ProjectId has no storage of its own: reading or writing it reads or writes the inherited
        /// ItemId.
        /// </summary>
        public string ProjectId { get => ItemId; set => ItemId = value; }
        public string ProjectName { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime StartDate { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Clients are split by role across six lists, and nothing here stops the same client from
        /// appearing in more than one of them.
        /// </summary>
        public List<ClientInfo> AdministrativeClients { get; set; }
        public List<ClientInfo> CollaborativeClients { get; set; }
        public List<ClientInfo> ColaborativeReadOnlyClients { get; set; }
        public List<ClientInfo> ConstructionManagerClients { get; set; }
        public List<ClientInfo> LogisticPlannerClients { get; set; }
        public List<ClientInfo> OtherClients { get; set; }
        public List<SiteInfo> SiteInfos { get; set; }
    }

    /// <summary>
    /// A client attached to a project, with its type, address, colour, disciplines and an optional
    /// responsible person.
    /// </summary>
    public class ClientInfo : PermissionInfo
    {
        public string? ClientId { get; set; }
        public string? ClientName { get; set; }
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? ClientType { get; set; }
        public string? Address { get; set; }
        public string? BaseColor { get; set; }
        public string?[] DisciplineList { get; set; }
        public ResponsiblePersonModel? ResponsiblePersonInfo { get; set; }
    }

    public class SiteInfo : PermissionInfo
    {
        /// <summary>
        /// Starts each site with an empty shape list, so shapes can be added straight away.
        /// </summary>
        public SiteInfo()
        {
            ShapeInfos = new();
        }

        public string? SiteName { get; set; }
        public string? SiteAddress { get; set; }
        public string? SiteLocation { get; set; }
        /// <summary>
        /// The start and end dates are not checked against each other or against the project's
        /// dates.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? ClientId { get; set; }
        public string? ClientName { get; set; }
        public string? ClientType { get; set; }
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public bool IsProtected { get; set; }
        public string? SiteBaseColor { get; set; }
        public string? BuildingVolume { get; set; }
        public string? BuildingArea { get; set; }
        public string? BuildingHeight { get; set; }
        public string? BuildingGeomData { get; set; }
        /// <summary>
        /// SiteLat and SiteLng hold the position as numbers, while SiteLocation is a separate
        /// string; nothing here converts between them.
        /// </summary>
        public double SiteLat { get; set; }
        public double SiteLng { get; set; }
        public string? SubTopic { get; set; }
        public string? Topic { get; set; }
        public string? Dependencies { get; set; }
        public string?[] DocumentId { get; set; }
        public string?[] DocumnentName { get; set; }
        public string? ProjectClientId { get; set; }
        public string? Etappe { get; set; }
        public string? SiteDescription { get; set; }
        public List<ShapeInfo> ShapeInfos { get; set; }
    }

    public class ShapeInfo : PermissionInfo
    {
        /// <summary>
        /// Starts each shape with an empty floor list.
        /// </summary>
        public ShapeInfo()
        {
            FloorInfos = new();
        }

        public string? ShapeName { get; set; }
        public string? ShapeCategory { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        public string? ShapeGeomData { get; set; }
        public string? ShapeAddress { get; set; }
        public string? ProjectId { get; set; }
        /// <summary>
        /// Floor and basement counts are stored as strings, and nothing ties them to the number of
        /// entries in FloorInfos.
        /// </summary>
        public string? NumberOfFloor { get; set; }
        public string? NumberOfBasement { get; set; }
        public string? ShapeIconId { get; set; }
        public string? ShapeBaseColor { get; set; }
        public bool IsFillColor { get; set; }
        public List<FloorInfo> FloorInfos { get; set; }
    }

    public class FloorInfo : PermissionInfo
    {
        /// <summary>
        /// Starts each floor with an empty zone list.
        /// </summary>
        public FloorInfo()
        {
            ZoneInfos = new();
        }

        public string? FloorName { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        public string? ShapeId { get; set; }
        public string? ShapeName { get; set; }
        public string? ConversionFileId { get; set; }
        /// <summary>
        /// NumberOfZone, TotalZone and DeleteZoneCount are stored counts and are not computed from
        /// ZoneInfos, so code that changes the zone list must update them itself.
        /// </summary>
        public int NumberOfZone { get; set; }
        public bool Status { get; set; }
        public string? FileId { get; set; }
        public List<Note>? Notes { get; set; }
        public int TotalZone { get; set; }
        public string ProjectName { get; set; }
        public string ProjectId { get; set; }
        public string SiteShapeName { get; set; }
        public string SiteShapeId { get; set; }
        public int DeleteZoneCount { get; set; }
        public List<ZoneInfo> ZoneInfos { get; set; }
    }

    public class ZoneInfo : PermissionInfo
    {
        public string? ZoneName { get; set; }
        /// <summary>
        /// A zone holds two date pairs, ZoneStart/ZoneEnd and Start/End, plus a separate Duration;
        /// none of them is derived from another here.
        /// </summary>
        public DateTime ZoneStartDate { get; set; }
        public DateTime ZoneEndDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? ClientId { get; set; }
        public string? ClientName { get; set; }
        public string FloorId { get; set; }
        public string FloorName { get; set; }
        public string? GeomData { get; set; }
        public int Duration { get; set; }
        public bool IsMultiShapeZone { get; set; }
        public ResponsiblePersonModel? ResponsiblePersonInfo { get; set; }
        public string? SiteZoneColor { get; set; }
        public string?[]? Tags { get; set; }
        public string? ZoneDescription { get; set; }
        public bool ZoneDurationLocked { get; set; }
        public int ZoneLegendNumber { get; set; }
        /// <summary>
        /// ZoneInfo has no constructor, so unlike the lists on the levels above, ZoneMultiShapes
        /// and ZoneNotes are null on a newly created zone until they are assigned.
        /// </summary>
        public List<ZoneMultiShape> ZoneMultiShapes { get; set; }
        public List<ZoneNote> ZoneNotes { get; set; }
        public string? ZoneProfileFileId { get; set; }
        public string? ZoneProfileFileName { get; set; }
        public string? ZoneProfileThumbnailId { get; set; }
        public string? ZoneType { get; set; }
        public string? Status { get; set; }
        public int ZoneCopyCounter { get; set; }
    }

    /// <summary>
    /// Contact details for a responsible person, all optional.
    /// </summary>
    public class ResponsiblePersonModel
    {
        public string? Name { get; set; }
        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }
    }

    /// <summary>
    /// Has the same members as NoteImage: an optional file id and name, a URL and thumbnails.
    /// </summary>
    public class ZoneNotesImage
    {
        public string? FileId { get; set; }
        public string? FileName { get; set; }
        public string Url { get; set; }
        public List<Thumbnail> Thumbnails { get; set; }
    }
}
