/*
 * Storage enums with implicit values: AccessModifier has Private 0, Public 1 and Secure 2, and
 * StructureType has File 0 and Directory 1.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService
{
    public enum AccessModifier
    {
        Private,
        Public,
        Secure
    }

    public enum StructureType
    {
        File,
        Directory
    }
}
