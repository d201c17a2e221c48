/*
 * Saved filter for a commission view, identified by FilterId and scoped by SiteId and AppName; the
 * constructor starts both team-id lists empty so a new filter can be added to without null checks.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubCommissionFilter
{
    public string FilterId { get; set; }
    public string FilterName { get; set; }
    public string SiteId { get; set; }
    public string AppName                  { get; set; }
    public List<string> SenderTeamIds { get; set; }
    public List<string> RecipientTeamIds { get; set; }
    public KonsHubCommissionFilter()
    {
        SenderTeamIds = new List<string>();
        RecipientTeamIds = new List<string>();
    }
}
