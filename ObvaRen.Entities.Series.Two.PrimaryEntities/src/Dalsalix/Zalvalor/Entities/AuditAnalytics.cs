/*
 * Holds observation improvement figures for one audit at one client site, in one
 * ObservationImprovements bucket per status: to do, in progress, completed, not relevant and
 * planned. It has the same buckets as ClientAnalytics and SiteAnalytics and adds AuditId and
 * AuditName.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditAnalytics : EntityBase
    {
        /// <summary>
        /// Client Id
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// Client Name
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
        /// Audit Id
        /// </summary>
        public string AuditId { get; set; }

        /// <summary>
        /// Audit Name
        /// </summary>
        public string AuditName { get; set; }

        /// <summary>
        /// Each bucket is created on construction, so a new instance has five non-null buckets. A
        /// stored document that holds null for a bucket still loads it as null.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();
    }
}
