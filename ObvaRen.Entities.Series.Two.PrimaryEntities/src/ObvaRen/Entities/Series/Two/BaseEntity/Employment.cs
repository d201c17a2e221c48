/*
 * One job entry: optional start and end dates, a still-working flag, industry, designation, and
 * company and location objects that start empty.
 */
using System;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents an employment record.
/// </summary>
public class Employment : BaseThing
{
    public DateTime? EmployedSince { get; set; }

    public DateTime? EmployedTill { get; set; }

    public bool IsStillWorking { get; set; } = false;

    public string Industry { get; set; } = string.Empty;

    public BaseOrganization Company { get; set; } = new();

    public string Designation { get; set; } = string.Empty;

    public BaseAddress Location { get; set; } = new();
}
