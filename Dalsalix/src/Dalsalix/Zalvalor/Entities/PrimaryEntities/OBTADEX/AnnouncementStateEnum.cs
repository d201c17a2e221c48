/*
 * Announcement states are numbered 0 to 4, and Draft at 0 is the value of an unset field.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public enum AnnouncementStateEnum
    {
        Draft = 0,
        Ready = 1,
        BroadCast = 2,
        Abort = 3,
        End = 4
    }
}
