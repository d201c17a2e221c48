/*
 * Holds observation investment figures for one client in four ObservationInvestments status
 * buckets, with no NotRelevant bucket. It matches AuditInvestmentAnalytics without the site and
 * audit ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientInvestmentAnalytics : EntityBase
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
        /// Each bucket is created on construction.
        /// </summary>
        public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();
        public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();
        public ObservationInvestments Completed { get; set; } = new ObservationInvestments();
        public ObservationInvestments Planned { get; set; } = new ObservationInvestments();
    }
}
