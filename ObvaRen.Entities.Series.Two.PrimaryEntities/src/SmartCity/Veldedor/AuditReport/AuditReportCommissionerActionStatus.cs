/*
 * Records a commissioner's acceptance decision and its time for audit report cards, both as one
 * card id and as a list of card ids, which this class stores independently.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class AuditReportCommissionerActionStatus
    {
        public string AcceptanceStatus { get; set; }
        public DateTime? AcceptTime { get; set; }
        public string CommissionerId { get; set; }
        public string AuditReportCardId { get; set; }
        public List<string> AuditReportCardIds { get; set; }
    }
}
