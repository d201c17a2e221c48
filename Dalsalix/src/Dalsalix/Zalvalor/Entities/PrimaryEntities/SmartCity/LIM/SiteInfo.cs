/*
 * Site within a project with address, location, dates, owning client, building metrics and
 * geometry as strings, coordinates, topic data, and document ids and names. Its ShapeInfo list is
 * nested under it.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class SiteInfo : PermissionInfo
{
    public string SiteName { get; set; }
    public string SiteAddress { get; set; }
    public string SiteLocation { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string ClientId { get; set; }
    public string ClientName { get; set; }
    public string ClientType { get; set; }
    public string ProjectId { get; set; }
    public string ProjectName { get; set; }
    public bool IsProtected { get; set; }
    public string SiteBaseColor { get; set; }
    public string BuildingVolume { get; set; }
    public string BuildingArea { get; set; }
    public string BuildingHeight { get; set; }
    public string BuildingGeomData { get; set; }
    /// <summary>
    /// SiteLat and SiteLng are numeric coordinates kept beside the SiteLocation string; nothing
    /// here keeps them in step.
    /// </summary>
    public double SiteLat { get; set; }
    public double SiteLng { get; set; }
    public string SubTopic { get; set; }
    public string Topic { get; set; }
    public string Dependencies { get; set; }
    /// <summary>
    /// DocumentId and DocumnentName are separate arrays; nothing here pairs them or checks their
    /// lengths.
    /// </summary>
    public string[] DocumentId { get; set; }
    public string[] DocumnentName { get; set; }
    public string ProjectClientId { get; set; }
    public string Etappe { get; set; }
    public string SiteDescription { get; set; }
    public List<ShapeInfo> ShapeInfos { get; set; }
    public bool IsFavorite { get; set; }
    /// <summary>
    /// Only ShapeInfos starts as an empty list; both arrays start null.
    /// </summary>
    public SiteInfo()
    {
        ShapeInfos = new List<ShapeInfo>();
    }

}
