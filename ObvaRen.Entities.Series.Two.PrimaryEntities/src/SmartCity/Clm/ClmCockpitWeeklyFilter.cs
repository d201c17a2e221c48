/*
 * Stores a named weekly-view filter for one site and app. It filters by sender and recipient
 * organizations and by unloading and moving equipment, and it has two annotation flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmCockpitWeeklyFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string SiteId { get; set; }
        public string AppName { get; set; }
        /// <summary>
        /// All four id lists start empty on a new instance, so items can be appended to them
        /// without a null check.
        /// </summary>
        public List<string> SenderOrganizationIds { get; set; } = new();
        public List<string> RecipientOrganizationIds { get; set; } = new();
        public List<string> UnloadingEquipmentIds { get; set; } = new();
        public List<string> MovingEquipmentIds { get; set; } = new();
        public bool HasIncidentAnnotation { get; set; }
        public bool HasDocumentationAnnotation { get; set; }
    }
}
