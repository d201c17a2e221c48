/*
 * Holds a saved list-view filter for one site and app. It has the same id lists as the dashboard
 * filter and adds two flags, one for incident annotations and one for documentation annotations.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubListViewFilter
    {
        /// <summary>
        /// The id lists start empty, so a new filter has no null lists before values are assigned.
        /// </summary>
        public KonsHubListViewFilter()
        {
            SenderOrganizationIds = new();
            RecipientOrganizationIds = new();
            UnloadingEquipmentIds = new();
        }

        public string FilterId { get; set; }

        public string FilterName { get; set; }

        public string SiteId { get; set; }

        public string AppName { get; set; }

        public List<string> SenderOrganizationIds { get; set; }
        public List<string> RecipientOrganizationIds { get; set; }
        public List<string> UnloadingEquipmentIds { get; set; }
        public bool HasIncidentAnnotation { get; set; }
        public bool HasDocumentationAnnotation { get; set; }
    }
}
