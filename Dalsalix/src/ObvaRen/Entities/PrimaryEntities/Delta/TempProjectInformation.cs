/*
 * Adds nothing to ProjectInformation, so it has exactly the same fields and methods under a
 * separate type.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class TempProjectInformation : ProjectInformation
    {

    }
}
