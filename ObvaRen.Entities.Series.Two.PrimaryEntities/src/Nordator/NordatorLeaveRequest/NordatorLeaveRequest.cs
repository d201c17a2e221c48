/*
 * An employee's leave request: title, type, date range, request date, status, notes, rejection
 * note, who acted and when, archive flag and attachment ids.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorLeaveRequest;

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
    /// Not nullable, so a request nobody acted on holds DateTime.MinValue here instead of null.
    /// </summary>
    public DateTime ActionTakenDate { get; set; }
    public bool IsArchived { get; set; }
    public List<string> AttachmentIds { get; set; }

    /// <summary>
    /// Initializes AttachmentIds empty, so attachments can be added directly.
    /// </summary>
    public NordatorLeaveRequest()
    {
        AttachmentIds = new List<string>();
    }
}
