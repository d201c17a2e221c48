/*
 * Ties a signature document id to the project, certificate, question, chapter, audit, audit period
 * or report fields set on it, together with the signatories and their status strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.VeldedorDigitalSignatureMap
{
    [BsonIgnoreExtraElements]
    public class VeldedorDigitalSignatureMap : EntityBase
    {
        public string DocumentId { get; set; }
        public string SignatureMethod { get; set; }
        public string ReportType { get; set; }
        public string ProjectId { get; set; }
        public string ProjectPeriodAuditorId { get; set; }
        public string ProjectCertificateId { get; set; }
        public string QuestionId { get; set; }
        public string ChapterId { get; set; }
        public string AuditId { get; set; }
        public string ReportId { get; set; }
        public string ReportCardId { get; set; }
        /// <summary>
        /// Each signatory's user type and status are free strings, so allowed values are not
        /// constrained by this class.
        /// </summary>
        public List<SignatoryPerson> SignatoryPersons { get; set; }
        public string AuditPeriodId { get; set; }
        /// <summary>
        /// The nullable IsPreviousAuditPeriod flag is stored apart from PreviousAuditPeriodId, and
        /// no rule here ties one to the other being set.
        /// </summary>
        public string PreviousAuditPeriodId { get; set; }
        public bool? IsPreviousAuditPeriod { get; set; }
        /// <summary>
        /// The agreement flags are nullable, so an unanswered agreement stays distinct from false.
        /// </summary>
        public bool? IsAgreedWithTFBAG { get; set; }
        public bool? IsAgreedWithEvaluationPerformance { get; set; }
        public bool? IsAgreedWithRegistration { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SignatoryPerson
    {
        public string UserType { get; set; }
        public string PersonId { get; set; }
        public string Status { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
    }

}
