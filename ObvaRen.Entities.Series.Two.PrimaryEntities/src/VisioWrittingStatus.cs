/*
 * Four states numbered 0 to 3; Default 0 is the unset value.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum VisioWrittingStatus
{
    Default = 0,
    Ready = 1,
    Success = 2,
    Failed = 3,
}
