/*
 * Writing status with Default at zero, then Ready, Success and Failed.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum VisioWrittingStatus
    {
        Default = 0,
        Ready = 1,
        Success = 2,
        Failed = 3
    }
}
