/*
 * Download states NONE, PROGRESSING, FAILED and SUCCESS, numbered 0 to 3; NONE is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    public enum FileDownloadStatus
    {
        NONE, PROGRESSING, FAILED, SUCCESS
    }
}
