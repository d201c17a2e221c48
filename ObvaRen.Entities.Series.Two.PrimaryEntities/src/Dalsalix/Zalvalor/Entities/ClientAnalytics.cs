/*
 * Holds observation improvement figures for one client as a whole, in one ObservationImprovements
 * bucket per status, without the site and audit ids that SiteAnalytics and AuditAnalytics add.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientAnalytics : EntityBase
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
        /// The five buckets are created with the object, so a newly built record does not start
        /// with a null bucket.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();
    }
}
