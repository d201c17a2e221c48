/*
 * Stores a saved cockpit equipment filter for a site and app, selecting organizations, bookable
 * and non-bookable equipment and recipient teams, with two annotation flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Stored elements with no matching property are skipped on deserialization instead of raising
    /// an error, and Inherited extends this to derived classes.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class ClmCockpitEquipmentFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string SiteId { get; set; }
        public string AppName { get; set; }
        public List<string> OrganizationIds { get; set; }
        public List<string> BookableEquipmentIds { get; set; }
        public List<string> NonBookableEquipmentIds { get; set; }
        public bool HasIncidentAnnotation { get; set; }
        public bool HasDocumentationAnnotation { get; set; }
        public List<string> RecipientTeamIds { get; set; }

        /// <summary>
        /// Starts every list empty, so callers can add to or iterate them without a null check; a
        /// list later assigned null stays null.
        /// </summary>
        public ClmCockpitEquipmentFilter()
        {
            OrganizationIds = new List<string>();
            BookableEquipmentIds = new List<string>();
            NonBookableEquipmentIds = new List<string>();
            RecipientTeamIds = new List<string>();
        }
    }
}
