/*
 * An employee's leave request, persisted as an entity. It holds the dates requested and covered,
 * the leave type and status, the employee's note and any rejection note, who acted and when, an
 * archive flag and attachment ids.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorLeaveRequest
{
    public class NordatorLeaveRequest : EntityBase
    {
        public string LeaveTitle { get; set; }
        public NordatorEmployee Employee { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime RequestDate { get; set; }
        public string LeaveType { get; set; }
        public string Status { get; set; }
        public string Note { get; set; }
        public string RejectionNote { get; set; }
        public string ActionTakerPersonId { get; set; }
        /// <summary>
        /// ActionTakenDate is not nullable, so until someone acts it holds DateTime's default
        /// value.
        /// </summary>
        public DateTime ActionTakenDate { get; set; }
        public bool IsArchived { get; set; }
        public List<string> AttachmentIds { get; set; }

        public NordatorLeaveRequest()
        {
            AttachmentIds = new List<string>();
        }
    }
}
