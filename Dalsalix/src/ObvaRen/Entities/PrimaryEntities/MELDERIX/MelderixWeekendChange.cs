/*
 * Plain record of a weekend setting for one day of the week, valid from a start date and
 * optionally until an end date, with creator details.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixWeekendChange
{
    public string ItemId { get; set; }
    public DayOfWeek DayOfWeek { get; set; }
    public bool IsWeekend { get; set; }
    public DateTime EffectiveFrom { get; set; }
    /// <summary>
    /// Being nullable, this can be left unset, so a change may have no end date.
    /// </summary>
    public DateTime? EffectiveTo { get; set; }
    public string CreatedBy { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public DateTime CreateDate { get; set; }
}
