/*
 * Stores one leave or schedule entry for an employee: a start and end window, a day count, an
 * action trail and copied person details such as names and segmentation codes. The class has no
 * logic, so TotalLeaveDays, the zone-specific times and the offset in minutes are stored as given
 * and are not kept in step with StartDateTime and EndDateTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class DeltaEmployeeLeaveSchedule : EntityBase
{
    /// <summary>
    /// The driver returns these two values with Kind set to Utc. The zone-specific pair has no such
    /// option.
    /// </summary>
    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime StartDateTime { get; set; }
    public DateTime StartDateTimeZoneSpecific { get; set; }
    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime EndDateTime { get; set; }
    public DateTime EndDateTimeZoneSpecific { get; set; }
    public int TotalLeaveDays { get; set; }
    public int TimeZoneInMinute { get; set; }

    public string EmployeeId { get; set; }
    public string PersonId { get; set; }
    public string Note { get; set; }
    public string Title { get; set; }
    public string ScheduleType { get; set; }
    public string LeaveType { get; set; }
    public bool IsSystemGenerated { get; set; }
    public DateTime? DocumentsExpiryDate { get; set; }
    /// <summary>
    /// Not initialized, so it is null on a new instance.
    /// </summary>
    public List<string> DocumentFileIds { get; set; }
    public DateTime? ActionDate { get; set; }
    public string ActionTakenBy { get; set; }
    public string ActionStatus { get; set; }
    public string ActionNote { get; set; }
    public string AssigneeType { get; set; }
    public string EmployeeCategory { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string PersonnelNumber { get; set; }    
    public IList<string> EmSegmentationCodes { get; set; }
    public IList<string> HrSegmentationCodes { get; set; }
}
