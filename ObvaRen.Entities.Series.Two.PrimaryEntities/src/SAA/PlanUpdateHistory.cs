/*
 * Audit entry for one changed property of a plan item: who changed it and when, the section, the
 * old and new values, and a version number.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;
public class PlanUpdateHistory : EntityBase
{
    public string PlanId { get; set; }
    public string OriginalItemId { get; set; }

    public string Section { get; set; }
    public DateTime ChangedAt { get; set; }
    public string Email { get; set; }
    public string UserName { get; set; }
    public string Role { get; set; }
    public string ModifiedPropertyName { get; set; }
    /// <summary>
    /// Old and new values are strings, whatever the type of the changed property.
    /// </summary>
    public string OldValue { get; set; }
    public string NewValue { get; set; }
    public int Version { get; set; }

}
