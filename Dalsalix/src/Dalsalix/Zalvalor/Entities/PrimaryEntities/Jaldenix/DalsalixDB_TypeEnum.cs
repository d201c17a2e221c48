/*
 * Database kind LOCAL at zero, or CENTRAL.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum DalsalixDB_TypeEnum
{
    LOCAL = 0,
    CENTRAL = 1,
}
