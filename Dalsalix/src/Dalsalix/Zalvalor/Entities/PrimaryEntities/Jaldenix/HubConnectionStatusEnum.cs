/*
 * Same members and values as the DigitalSignage hub status enum, as a separate type.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum HubConnectionStatusEnum
{
    NOT_INITIALIZED = 0,
    CONNECTED = 1,
    DISCONNECTED = 2,
}
