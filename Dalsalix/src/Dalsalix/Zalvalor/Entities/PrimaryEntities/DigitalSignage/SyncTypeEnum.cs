/*
 * Sync operation kinds with NONE at zero; the config and media-server operations each come as
 * separate POST and GET members.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

public enum SyncTypeEnum
{
    NONE = 0,
    MEDIA = 1,
    DISPLAY_ARRAY_CONFIG_POST = 2,
    DISPLAY_ARRAY_CONFIG_GET = 3,
    MEDIA_SERVER_POST = 4,
    MEDIA_SERVER_GET = 5,
    MEDIA_SCHEDULE = 6,
    RESTART_DOWNLOAD = 7,
    DELETE_SERVER = 8,
}
