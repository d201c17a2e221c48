/*
 * A scheduled interview for an applicant in a board column: title, status, addresses, date, start
 * and end times as TimeSpan and seconds, time zone offset in minutes and assigned person ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorApplicant;

public class ApplicantInterview : EntityBase
{
    public string NordatorBoardId { get; set; }
    public string NordatorBoardColumnId { get; set; }
    public string NordatorApplicantId { get; set; }
    public string Title { get; set; }
    public string Status { get; set; }
    public List<Address> Addresses { get; set; }
    public DateTime InterviewDate { get; set; }
    public TimeSpan StartTime { get; set; }
    public double StartTimeInSeconds { get; set; }
    public TimeSpan EndTime { get; set; }
    public double EndTimeInSeconds { get; set; }
    public int TimeZoneInMinute { get; set; }
    public List<string> AssignedPersonIds { get; set; }

    /// <summary>
    /// Starts both lists empty, so addresses and assignees can be appended without null checks.
    /// </summary>
    public ApplicantInterview()
    {
        Addresses = new List<Address>();
        AssignedPersonIds = new List<string>();
    }
}
