/*
 * Assigns one auditor to a project period, with the auditor's contact details, two status
 * key/value pairs, comments, and several file and document ids used around the signing document.
 * An assignment type string and the impartiality form fields are kept on the same record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectPeriodAuditor : EntityBase
    {
        public string PeriodId { get; set; }
        public string AuditorId { get; set; }
        public string AuditorName { get; set; }
        public string AuditorPhoneNumber { get; set; }
        /// <summary>
        /// SignedDocStatus and Status are two independent key/value pairs, and each key and its
        /// display value are set separately.
        /// </summary>
        public string SignedDocStatusKey { get; set; }
        public string SignedDocStatusValue { get; set; }
        public string DownloadSignFileId { get; set; }
        public string UploadedSignFileId { get; set; }
        public string DigitalSignFileId { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string ProjectId { get; set; }
        public string AuditorEmail { get; set; }
        public string DigitalSignatureDocumentId { get; set; }
        /// <summary>
        /// Null means the signature state is unknown, distinct from false; the two ImpartialityForm
        /// fields below are likewise null until recorded.
        /// </summary>
        public bool? IsSignatureDone { get; set; }
        public string Comments { get; set; }
        public string ProjectPeriodAuditorType { get; set; }
        public string? ImpartialityFormSignedByPmId { get; set; }
        public DateTime? ImpartialityFormSignedPmDate { get; set; }
    }
}
