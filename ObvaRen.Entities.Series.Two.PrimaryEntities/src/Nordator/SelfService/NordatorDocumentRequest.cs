/*
 * Records an employee's request for a document. It holds the reason, status, supervisor comment
 * and person id, attached file ids, and when the document was provided.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.SelfService
{
    public class NordatorDocumentRequest : EntityBase
    {
        public NordatorEmployee RequestedBy { get; set; }
        public string DocumentName { get; set; }
        public string DesignationId { get; set; }
        public string[] DocumentFileIds { get; set; }
        public string RequestReason { get; set; }
        public string Status { get; set; }
        public string SupervisorsComment { get; set; }
        public string SupervisorsPersonId { get; set; }
        /// <summary>
        /// Null until set. DocumentFileIds is likewise null until assigned.
        /// </summary>
        public DateTime? ProvidedOn { get; set; }
    }
}
