namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

/// <summary>
/// Same members and values as the Jaldenix type of this name.
/// </summary>
public enum ZalvalorCredentialTypeEnum
{
    CLIENT = 0,
    USER = 1,
}
