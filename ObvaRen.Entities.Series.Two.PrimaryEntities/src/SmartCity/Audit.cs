/*
 * Holds one audit: the client and site, dates and status, the auditor, scheduled visits and
 * documents, milestone dates, observation counters, cost and savings totals, and closure details.
 * It is a data holder with no methods, so every total and flag is stored as given rather than
 * computed. BsonIgnoreExtraElements makes the MongoDB driver drop stored fields that have no
 * property here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.Audit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Audit : EntityBase
    {

        public string AuditName { get; set; }
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string ClientSiteName { get; set; }
        public string ClientSiteId { get; set; }
        public string ClientSiteFileId { get; set; }
        public string ClientSiteAddress { get; set; }
        /// <summary>
        /// Non-nullable, so unset dates read as DateTime.MinValue; nothing checks that StartDate
        /// falls before EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// The observation counters here and TotalCompletedObservation further down are stored
        /// ints, not counted from any list in this class.
        /// </summary>
        public int TotalObservation { get; set; }
        public string Status { get; set; }
        public string RegionName { get; set; }
        public string RegionKey { get; set; }
        public int SequenceNumber { get; set; }
        public int TotalPreviousObservation { get; set; }
        public int TotalObservationOverdue { get; set; }
        public bool IsArchived { get; set; }
        public List<string> ProfileQuestionSetIds { get; set; }

        public string TypeOfAuditName { get; set; }
        public string TypeOfAuditKey { get; set; }

        public string ProjectId { get; set; }
        public string SubStatus { get; set; }
        public VeldedorPerson Auditor { get; set; }
        public List<AuditScheduleVisit> AuditScheduleVisit { get; set; }
        /// <summary>
        /// DocumentsDueDate and DocumentUploadDueDate, and IsDocumentUploaded and
        /// AllDocumentUploaded, are separate fields with nothing linking them.
        /// </summary>
        public DateTime DocumentsDueDate { get; set; }
        public List<AuditDocument> AuditDocument { get; set; }
        public bool IsDocumentUploaded { get; set; }
        public DateTime AuditCarriedOutDate { get; set; }
        /// <summary>
        /// These milestone dates are non-nullable, so a missing one reads as DateTime.MinValue.
        /// ItineraryMailSendingDate, AuditPlannedDate and AuditClosedDate are nullable instead and
        /// read as null.
        /// </summary>
        public DateTime AuidtReportReviewByPmDate { get; set; }
        public DateTime AuidtReportReviewByCmDate { get; set; }
        public DateTime AuditReportApprovedDate { get; set; }
        public DateTime AuditReportRejectedDate { get; set; }
        public DateTime DocumentUploadDueDate { get; set; }
        public bool AllDocumentUploaded { get; set; }
        public bool SendItineraryMail { get; set; }
        public string MethodOfAuditName { get; set; }
        public string MethodOfAuditKey { get; set; }
        public DateTime? ItineraryMailSendingDate { get; set; }
        public int TotalCompletedObservation { get; set; }
        /// <summary>
        /// Actual and estimated cost, energy and CO2 figures come in stored pairs; none of them is
        /// worked out here.
        /// </summary>
        public double TotalActualCost { get; set; }
        public double TotalEstimatedCost { get; set; }
        public double TotalActualEnergySavings { get; set; }
        public double TotalEstimatedEnergySavings { get; set; }
        public double TotalActualCo2Savings { get; set; }
        public double TotalEstimatedCo2Savings { get; set; }
        public AuditReportSummary ReportSummary { get; set; }
        public string ClientFileId { get; set; }
        public DateTime? AuditPlannedDate { get; set; }
        public string ClientAddress { get; set; }
        public List<KeyValueType> ConstructionMaterials { get; set; }
        public List<KeyValueType> Standards { get; set; }
        public string CurrentDashboardStatus { get; set; }
        public List<VeldedorKeyValue> ClientSitesKeyValue { get; set; }
        public string AuditType { get; set; }
        public string AuditLanguage { get; set; }

        public string AutoCreateObservationStatus { get; set; }
        /// <summary>
        /// A nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public bool? IsProjectPeriodEnd { get; set; }
        public VeldedorPerson AuditClosedBy { get; set; }
        public DateTime? AuditClosedDate { get; set; }


    }
}
