/*
 * Print job lifecycle states. Pending is 0, so an unset status reads as Pending.
 */
namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

public enum PrintJobStatus
{
    Pending,
    Processing,
    Completed,
    Failed
}
