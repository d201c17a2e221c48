/*
 * Group is 0 and Center is 1 by declaration order, so reordering changes them.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumCollectionGroupType
    {
        Group,
        Center
    }
}
