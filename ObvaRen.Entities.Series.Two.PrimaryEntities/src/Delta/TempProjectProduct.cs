/*
 * Adds no members to ProjectProduct; it has the same fields under a separate type name.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class TempProjectProduct : ProjectProduct
{
}
