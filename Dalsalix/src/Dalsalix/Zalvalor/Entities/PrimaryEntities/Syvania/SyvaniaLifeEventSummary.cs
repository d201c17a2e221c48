/*
 * Computed result of one life event, named by EventType and EventItemId, with optional income,
 * expense and asset figures and dates, plus ChildEvents carrying the same figures.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaLifeEventSummary : EntityBase
{
    public string EventType { get; set; } // accident, illness, retirement
    public string EventItemId { get; set; }
    public string PersonItemId { get; set; }
    public double? CalculatedIncome { get; set; }
    public double? CalculatedExpense { get; set; }
    public double? CalculatedAsset { get; set; }
    public DateTime? EventStartDate { get; set; }
    public DateTime? EventEndDate { get; set; }
    /// <summary>
    /// Nullable, so null is a third state distinct from false, and readers must decide how to treat
    /// it.
    /// </summary>
    public bool? IsEnabled { get; set; } 
    public ChildEvents[] ChildEvents { get; set; }
    public string FamilyMemberId { get; set; }

    /// <summary>
    /// Non-nullable, unlike IsEnabled, so it defaults to false.
    /// </summary>
    public bool IsSharedWithPeer { get; set; }
    public string SourceId { get; set; }

}
public class ChildEvents
{
    public double? CalculatedIncome { get; set; }
    public double? CalculatedExpense { get; set; }
    public double? CalculatedAsset { get; set; }
    public DateTime? EventStartDate { get; set; }
    public DateTime? EventEndDate { get; set; }
}
