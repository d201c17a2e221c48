/*
 * Available 0, Reserved 1, Moved 2, Consumed 3 by order; reordering changes these.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumInventoryAvailabilityStatus
    {
        Available,
        Reserved,
        Moved,
        Consumed
    }
}
