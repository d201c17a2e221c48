/*
 * Adds no members to ProjectMaterial; it is a distinct type with the same shape.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class TempProjectMaterial : ProjectMaterial
{

}
