/*
 * Links an audit and an audit report to a list of result actions.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditReportResult : EntityBase
    {
        public string AuditId { get; set; }
        public string AuditReportId { get; set; }
        /// <summary>
        /// Fully qualified, since the action type lives under a Veldedor.AuditReportResult that
        /// shares this class's name.
        /// </summary>
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportResult.AuditReportResultAction> ResultAction { get; set; }
    }
}
