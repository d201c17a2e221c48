/*
 * Tracks a request to a candidate for documents, with separate pending flags for CV and
 * certificate or diploma, the request time, and an IsDone flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.project_management
{
    public class DocumentRequest : EntityBase
    {
        public string CandidateId { get; set; }
        public string MailSubject { get; set; }
        public bool IsCvPending { get; set; }
        public bool IsCertificateOrDiplomaPending { get; set; }
        public DateTime TimeOfRequest { get; set; }
        public bool IsDone { get; set; }
    }
}
