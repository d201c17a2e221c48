/*
 * A class with no members of its own, deriving only from object.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaBackgroundJobInfo { }
}
