/*
 * Saved list-view filter that keeps organization, unloading-equipment and team id lists like the
 * dashboard filter. It adds two flags for incident and documentation annotations.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubListViewFilter
{
    public string FilterId { get; set; }
    public string FilterName { get; set; }
    public string SiteId { get; set; }
   
    public string AppName                  { get; set; }
    public List<string> SenderOrganizationIds { get; set; }
    public List<string> RecipientOrganizationIds { get; set; }

    public List<string> UnloadingEquipmentIds              { get; set; }
    public bool HasIncidentAnnotation             { get; set; }
    public bool HasDocumentationAnnotation        { get; set; }
    public List<string> SenderTeamIds { get; set; }
    public List<string> RecipientTeamIds { get; set; }

    /// <summary>
    /// Only the five lists are initialized; the annotation flags start false, and FilterId,
    /// FilterName, SiteId and AppName start null.
    /// </summary>
    public KonsHubListViewFilter()
    {
        SenderOrganizationIds = new List<string>();
        RecipientOrganizationIds = new List<string>();
        UnloadingEquipmentIds = new List<string>();
        SenderTeamIds = new List<string>();
        RecipientTeamIds = new List<string>();
    }
}
