/*
 * NOT_INITIALIZED is 0 and the default, followed by CONNECTED and DISCONNECTED.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum HubConnectionStatusEnum
    {
        NOT_INITIALIZED, CONNECTED, DISCONNECTED
    }
}
