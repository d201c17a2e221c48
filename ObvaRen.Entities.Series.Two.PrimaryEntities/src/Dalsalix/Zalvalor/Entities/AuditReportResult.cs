/*
 * Links one audit and one of its reports to the list of result actions recorded for them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportResult;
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
        /// ResultAction has no initializer, so it is null until it is assigned or loaded.
        /// </summary>
        public List<AuditReportResultAction> ResultAction { get; set; }
    }
}
