/*
 * Holds observation improvement figures for one site of a client in five ObservationImprovements
 * status buckets. In scope it sits between ClientAnalytics and AuditAnalytics.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class SiteAnalytics : EntityBase
    {
        /// <summary>
        /// Client Id
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// Clinet Name
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// Site Id
        /// </summary>
        public string SiteId { get; set; }
        /// <summary>
        /// Site Name
        /// </summary>
        public string SiteName { get; set; }
        /// <summary>
        /// The buckets are created on construction, so code can update them on a fresh instance
        /// directly. A stored null in one of them still loads as null.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();
    }
}
