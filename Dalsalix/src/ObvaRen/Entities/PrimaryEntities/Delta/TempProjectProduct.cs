/*
 * Adds nothing to ProjectProduct, so it has exactly the same fields under a separate type.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class TempProjectProduct : ProjectProduct
    {

    }
}
