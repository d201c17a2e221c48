/*
 * Building shape on a site, holding its geometry and OSM data, address, floor and basement counts
 * as text, and colors, with the FloorInfo list nested beneath it.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class ShapeInfo : PermissionInfo
{
    public string ShapeName { get; set; }
    public string ShapeCategory { get; set; }
    
    public string SiteId { get; set; }
    public string SiteName { get; set; }
    public string ShapeGeomData { get; set; }
    public string ShapeOsmData { get; set; }
    public string ShapeAddress { get; set; }
    public string ProjectId { get; set; }
    public string NumberOfFloor { get; set; }
    public string NumberOfBasement { get; set; }
    public string ShapeIconId { get; set; }
    public string ShapeBaseColor { get; set; }
    
    public bool IsFillColor { get; set; }
    
    public List<FloorInfo> FloorInfos { get; set; }
    
    public bool IsFavorite { get; set; }
    
    /// <summary>
    /// Only FloorInfos is initialized, to an empty list, so on new objects the chain from SiteInfo
    /// through shapes and floors to zones can be walked at this level without a null check.
    /// </summary>
    public ShapeInfo()
    {
        FloorInfos = new List<FloorInfo>();
    }
}
