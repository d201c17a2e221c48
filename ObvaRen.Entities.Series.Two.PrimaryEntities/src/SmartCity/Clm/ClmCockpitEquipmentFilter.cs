/*
 * Stores a named filter for one site and app over organizations and over bookable and non-bookable
 * equipment, with two annotation flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// When MongoDB reads a stored document, fields that have no matching member are skipped
    /// instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ClmCockpitEquipmentFilter
    {
        public string FilterId { get; set; }
        public string FilterName { get; set; }
        public string SiteId { get; set; }
        public string AppName { get; set; }
        /// <summary>
        /// Each id list starts empty rather than null on a newly constructed filter.
        /// </summary>
        public List<string> OrganizationIds { get; set; } = new();
        public List<string> BookableEquipmentIds { get; set; } = new();
        public List<string> NonBookableEquipmentIds { get; set; } = new();
        public bool HasIncidentAnnotation { get; set; }
        public bool HasDocumentationAnnotation { get; set; }
    }
}
