/*
 * Kinds of sync operation, numbered 0 to 8 in order; NONE, the first, is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    public enum SyncTypeEnum
    {
        NONE, MEDIA, DISPLAY_ARRAY_CONFIG_POST, DISPLAY_ARRAY_CONFIG_GET, MEDIA_SERVER_POST, MEDIA_SERVER_GET, MEDIA_SCHEDULE, RESTART_DOWNLOAD, DELETE_SERVER
    }
}
