namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

/// <summary>
/// Same members and values as the Jaldenix type of this name.
/// </summary>
public enum ZalvalorServiceEnum
{
    NOTIFICATION = 0,
    IDENTITY = 1,
    STORAGE = 2,
}
