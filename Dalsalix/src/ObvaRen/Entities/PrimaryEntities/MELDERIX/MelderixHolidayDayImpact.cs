using System;
using System.Collections.Generic;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Records the application of a holiday-day's impact for a (date, branch) pair.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixHolidayDayImpact : MelderixEntityBase
{
    /// <summary>
    /// The branch and date together identify which impact this record covers.
    /// </summary>
    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeCode { get; set; }
    public DateTime ImpactDate { get; set; }
    public DateTime AppliedAt { get; set; }
    /// <summary>
    /// HolidayItemIds lists the holidays whose impact was applied for this date and branch.
    /// </summary>
    public List<string> HolidayItemIds { get; set; } = new();
}
