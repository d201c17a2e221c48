/*
 * Holds ObservationInvestments for one audit at a client site in four status buckets: to do, in
 * progress, completed and planned. Unlike AuditAnalytics, there is no not-relevant bucket.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using static Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditInvestmentAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        /// <summary>
        /// Every bucket starts as a new empty object, so it is non-null after construction and
        /// stays so when a stored document omits it. Only an explicit null, stored or assigned,
        /// clears it.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments ToDo { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments InProgress { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments Completed { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments Planned { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
    }
}
