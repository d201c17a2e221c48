/*
 * Holds observation investment figures for one audit at one client site, in one
 * ObservationInvestments bucket per status. Unlike AuditAnalytics it has four buckets, with no
 * NotRelevant bucket.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditInvestmentAnalytics : EntityBase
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
        /// All four buckets start as new instances, so code filling a fresh record can set their
        /// members without creating them first.
        /// </summary>
        public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();
        public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();
        public ObservationInvestments Completed { get; set; } = new ObservationInvestments();
        public ObservationInvestments Planned { get; set; } = new ObservationInvestments();
    }
}
