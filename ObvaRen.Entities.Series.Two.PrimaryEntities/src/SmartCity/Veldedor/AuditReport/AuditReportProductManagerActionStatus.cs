/*
 * Records a product manager's acceptance decision and its time, with single and list forms of both
 * project ids and report card ids; each single field and its list are stored independently.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class AuditReportProductManagerActionStatus
    {
        public string AcceptanceStatus { get; set; }
        public DateTime? AcceptTime { get; set; }
        public string ProductManagerId { get; set; }
        public string ProjectId { get; set; }
        public List<string> ProjectIds { get; set; }
        public string AuditReportCardId { get; set; }
        public List<string> AuditReportCardIds { get; set; }
    }
}
