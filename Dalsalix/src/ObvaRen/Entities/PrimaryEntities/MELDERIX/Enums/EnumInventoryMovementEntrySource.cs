/*
 * Its single member Regular is zero, so an unset value reads as Regular.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumInventoryMovementEntrySource
    {
        Regular
    }
}
