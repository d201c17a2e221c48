/*
 * Holds ObservationImprovements for one audit at a client site, split into five status buckets: to
 * do, in progress, completed, not relevant and planned. Client, site and audit are each stored as
 * an id and name pair.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using static Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        /// <summary>
        /// Each bucket is created empty by its initializer, so a new instance never has a null
        /// bucket. The MongoDB driver keeps these initial objects for buckets a stored document
        /// lacks, so a read sees null only if null was stored or assigned.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements ToDo { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements InProgress { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements Completed { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements NotRelevant { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements Planned { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
    }
}
