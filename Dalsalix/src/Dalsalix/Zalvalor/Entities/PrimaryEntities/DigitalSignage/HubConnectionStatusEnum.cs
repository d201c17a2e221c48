namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

/// <summary>
/// Same members and values as the Jaldenix type of this name.
/// </summary>
public enum HubConnectionStatusEnum
{
    NOT_INITIALIZED = 0,
    CONNECTED = 1,
    DISCONNECTED = 2,
}
