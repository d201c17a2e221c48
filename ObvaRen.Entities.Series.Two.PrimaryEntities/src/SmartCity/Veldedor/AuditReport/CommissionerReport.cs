/*
 * Gathers the data for a commissioner report: the projects under review, the auditors and
 * commissioners involved, the audit name, and the start, end and performed dates, all nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class CommissionerReport
    {
        public List<CommissionerProjectReport> Projects { get; set; }
        public List<VeldedorPerson> Auditor { get; set; }
        public DateTime? AuditStartDate { get; set; }
        public DateTime? AuditEndDate { get; set; }
        public DateTime? AuditPerfomDate { get; set; }
        public string AuditName { get; set; }
        public List<VeldedorPerson> Commissioners { get; set; }
    }
}
