/*
 * Holds the saved criteria for a weekly cockpit view of one site and app. The criteria are lists
 * of organization, team and equipment IDs plus two annotation flags. Because of
 * BsonIgnoreExtraElements, the MongoDB driver skips stored fields that have no matching member
 * when it reads a document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmCockpitWeeklyFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string SiteId { get; set; }
        public string AppName { get; set; }
        public List<string> SenderOrganizationIds { get; set; }
        public List<string> RecipientOrganizationIds { get; set; }
        public List<string> UnloadingEquipmentIds { get; set; }
        public List<string> MovingEquipmentIds { get; set; }
        public bool HasIncidentAnnotation { get; set; }
        public bool HasDocumentationAnnotation { get; set; }
        public List<string> SenderTeamIds { get; set; }
        public List<string> RecipientTeamIds { get; set; }
        /// <summary>
        /// Starts every list empty, so code using a new filter can add to a list or iterate over it
        /// without a null check. The driver builds the object through this constructor, so a stored
        /// document that lacks one of these arrays keeps the empty list.
        /// </summary>
        public ClmCockpitWeeklyFilter()
        {
            SenderOrganizationIds = new List<string>();
            RecipientOrganizationIds = new List<string>();
            UnloadingEquipmentIds = new List<string>();
            MovingEquipmentIds = new List<string>();
            SenderTeamIds = new List<string>();
            RecipientTeamIds = new List<string>();
        }
    }
}
