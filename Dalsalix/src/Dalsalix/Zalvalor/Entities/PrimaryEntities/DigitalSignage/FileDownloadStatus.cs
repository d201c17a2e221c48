/*
 * Download states from NONE at zero through progress, failure and success.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

public enum FileDownloadStatus
{
    NONE = 0,
    PROGRESSING = 1,
    FAILED = 2,
    SUCCESS = 3,
}
