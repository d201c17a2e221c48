/*
 * An employee's request for a document. It holds the requester, their designation id, the document
 * name and reason, a status, the supervisor's comment and person id, the ids of the files provided
 * and the nullable date they were provided.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.SelfService
{
	public class NordatorDocumentRequest:EntityBase
	{
        public NordatorEmployee RequestedBy { get; set; }
        public string DocumentName { get; set; }
        public string DesignationId { get; set; }
        public string[] DocumentFileIds { get; set; }
        public string RequestReason { get; set; }
        public string Status { get; set; }
        public string SupervisorsComment { get; set; }
        public string SupervisorsPersonId { get; set; }
        public DateTime? ProvidedOn { get; set; }
    }
}
