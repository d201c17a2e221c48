/*
 * Holds ObservationInvestments for one client in four status buckets: to do, in progress,
 * completed and planned. It matches AuditInvestmentAnalytics without the site and audit fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using static Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientInvestmentAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Buckets start as new empty objects, so none is null after construction or after reading
        /// a document that omits it. An explicit stored or assigned null still clears one.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments ToDo { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments InProgress { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments Completed { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments Planned { get; set; } = new Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.ObservationInvestments();
    }
}
