/*
 * An abstract subclass of MelderixEntityBase that adds no members and can't be instantiated.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public abstract class MelderixHistoryBase : MelderixEntityBase
    {
    }
}
