/*
 * Adds nothing to ProjectMaterial, so it has exactly the same fields under a separate type.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class TempProjectMaterial : ProjectMaterial
    {

    }
}
