/*
 * Tracks one consent-form processing run for a branch: start time, optional end time, status, an
 * error text, and counters for members processed, members failed and accounts processed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixConsentFormRun : MelderixEntityBase
{
    public string BranchItemId { get; set; }
    public DateTime StartedAt { get; set; }
    public DateTime? EndedAt { get; set; }
    public EnumConsentFormRunStatus Status { get; set; }
    public string Error { get; set; }
    public int MembersProcessed { get; set; }
    public int MembersFailed { get; set; }
    public int AccountsProcessed { get; set; }
}
