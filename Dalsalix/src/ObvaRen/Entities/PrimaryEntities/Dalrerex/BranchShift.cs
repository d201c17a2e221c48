/*
 * Stored record of one branch shift: its branch and device, sequence number, time-of-day window,
 * open flag and who opened it and when.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class BranchShift : EntityBase
{
    public string BranchId { get; set; } = String.Empty;
    public string DeviceId { get; set; } = String.Empty;
    public int? BranchShiftSequence { get; set; }
    public TimeSpan? StartTime { get; set; }
    public TimeSpan? EndTime { get; set; }
    public bool BranchShiftActive { get; set; }
    /// <summary>
    /// Non-nullable, so a new instance holds DateTime.MinValue until set.
    /// </summary>
    public DateTime OpenedAt { get; set; }
    public DateTime ClosedAt { get; set; }
    public string OpenedBy { get; set; } = String.Empty;
}
