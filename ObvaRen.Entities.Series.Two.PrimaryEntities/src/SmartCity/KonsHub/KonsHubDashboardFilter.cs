/*
 * Holds a saved dashboard filter for one site and app, which selects sender organizations,
 * recipient organizations and unloading equipment by id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubDashboardFilter
    {
        /// <summary>
        /// All three id lists start empty, so a new filter can be filled by adding ids without null
        /// checks.
        /// </summary>
        public KonsHubDashboardFilter()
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
    }
}
