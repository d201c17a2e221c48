/*
 * Holds ObservationImprovements for one client, with no site or audit. It uses the same five
 * status buckets as AuditAnalytics: to do, in progress, completed, not relevant and planned.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using static Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Each bucket starts as a new empty object, so it is non-null after construction and keeps
        /// that object when a stored document omits it. Only an explicit null, stored or assigned,
        /// leaves it null.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements ToDo { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements InProgress { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements Completed { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements NotRelevant { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements Planned { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationImprovements();
    }
}
