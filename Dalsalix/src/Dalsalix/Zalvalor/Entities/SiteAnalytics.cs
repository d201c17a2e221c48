/*
 * Stores, for one client site, observation-improvement data split into five status buckets: to-do,
 * in progress, completed, not relevant and planned. Stored fields not declared here are skipped
 * when a document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class SiteAnalytics : EntityBase
    {
        public string? ClientId { get; set; }
        public string? ClientName { get; set; }

        public string? SiteId { get; set; }
        public string? SiteName { get; set; }

        /// <summary>
        /// Each bucket starts as a new instance, so it is non-null on a freshly constructed object.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new();
        public ObservationImprovements InProgress { get; set; } = new();
        public ObservationImprovements Completed { get; set; } = new();
        public ObservationImprovements NotRelevant { get; set; } = new();
        public ObservationImprovements Planned { get; set; } = new();
    }
}
