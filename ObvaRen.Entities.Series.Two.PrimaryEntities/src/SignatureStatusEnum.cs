/*
 * Signature request states numbered 0 to 5; Default 0 is the unset value.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum SignatureStatusEnum
{
    Default = 0,
    Pending = 1,
    Processing = 2,
    Completed = 3,
    Rejected = 4,
    CancelRequest = 5
}
