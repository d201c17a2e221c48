/*
 * Project summary document with address, dates, coordinates, clients grouped by role, sites and
 * site contacts. The constructor makes every list empty on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

[BsonIgnoreExtraElements]
public class ProjectOverView : EntityBase
{
    public string Address { get; set; }
    /// <summary>
    /// ProjectId has no storage of its own: it reads and writes the inherited ItemId, so setting
    /// either one changes the other.
    /// </summary>
    public string ProjectId { get => ItemId; set => ItemId = value; }
    public string ProjectName { get; set; }
    public DateTime EndDate { get; set; }
    public DateTime StartDate { get; set; }
    /// <summary>
    /// The coordinates default to 0 when unset, and 0 is also a valid coordinate.
    /// </summary>
    public double Longitude { get; set; }
    public double Latitude { get; set; }
    public List<ClientInfo> AdministrativeClients { get; set; }
    public List<ClientInfo> CollaborativeClients { get; set; }
    public List<ClientInfo> ColaborativeReadOnlyClients { get; set; }
    public List<ClientInfo> ConstructionManagerClients { get; set; }
    public List<ClientInfo> LogisticPlannerClients { get; set; }
    /// <summary>
    /// Clients are spread over six role lists; nothing here stops one client from appearing in
    /// several.
    /// </summary>
    public List<ClientInfo> OtherClients { get; set; }
    public List<SiteInfo> SiteInfos { get; set; }
    public List<SiteContactPerson> SiteContactPersons { get; set; }
    public ProjectOverView()
    {
        AdministrativeClients = new List<ClientInfo>();
        ColaborativeReadOnlyClients = new List<ClientInfo>();
        ConstructionManagerClients = new List<ClientInfo>();
        CollaborativeClients = new List<ClientInfo>();
        LogisticPlannerClients = new List<ClientInfo>();
        OtherClients = new List<ClientInfo>();
        SiteInfos = new List<SiteInfo>();
        SiteContactPersons = new List<SiteContactPerson>();
    }
}
