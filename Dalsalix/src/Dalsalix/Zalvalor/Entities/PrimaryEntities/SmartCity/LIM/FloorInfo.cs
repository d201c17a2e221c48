/*
 * Floor of a building shape within a site, holding its layers, zones, notes and canvas settings,
 * plus copies of its site, shape and project ids and names.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class FloorInfo : PermissionInfo
{
    public string FloorName { get; set; }

    public string SiteId { get; set; }
    public string SiteName { get; set; }

    public string ShapeId { get; set; }
    public string ShapeName { get; set; }

    public string ConversionFileId { get; set; }
    /// <summary>
    /// FloorLayers and ZoneInfos start empty on a new instance, but Notes has no initializer and
    /// stays null until set.
    /// </summary>
    public List<FloorLayer> FloorLayers { get; set; } = new();

    /// <summary>
    /// Zone counts are stored values; nothing here recomputes them from ZoneInfos.
    /// </summary>
    public int NumberOfZone { get; set; } = 0;
    public bool Status { get; set; }
    public string FileId { get; set; }
    public List<Note> Notes { get; set; }
    public int TotalZone { get; set; }
    public string ProjectName { get; set; }
    public string ProjectId { get; set; }
    public string SiteShapeName { get; set; }
    public string SiteShapeId { get; set; }
    public int DeleteZoneCount { get; set; }
    public List<ZoneInfo> ZoneInfos { get; set; }
    public string CanvasConfig { get; set; }
    public bool IsFavorite { get; set; }
    public int? FloorOrder { get; set; }

    public FloorInfo()
    {
        ZoneInfos = new List<ZoneInfo>();
    }
}
