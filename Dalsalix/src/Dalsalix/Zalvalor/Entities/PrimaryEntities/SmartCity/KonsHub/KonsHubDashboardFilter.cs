/*
 * Saved dashboard filter holding id lists for sender and recipient organizations, unloading
 * equipment and teams, scoped by SiteId and AppName.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubDashboardFilter
{
    public string FilterId { get; set; }
    public string FilterName { get; set; }
    public string SiteId { get; set; }
    public string AppName { get; set; }
    public List<string> SenderOrganizationIds { get; set; }
    public List<string> RecipientOrganizationIds { get; set; }

    public List<string> UnloadingEquipmentIds { get; set; }
    public List<string> SenderTeamIds { get; set; }
    public List<string> RecipientTeamIds { get; set; }

    /// <summary>
    /// Starts all five lists empty on a new instance, so an element absent from a stored document
    /// leaves an empty list rather than null.
    /// </summary>
    public KonsHubDashboardFilter()
    {
        SenderOrganizationIds = new List<string>();
        RecipientOrganizationIds = new List<string>();
        UnloadingEquipmentIds = new List<string>();
        SenderTeamIds = new List<string>();
        RecipientTeamIds = new List<string>();
    }
}
