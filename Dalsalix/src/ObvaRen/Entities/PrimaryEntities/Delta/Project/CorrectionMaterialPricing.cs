/*
 * Subclasses MaterialPricing without adding members, so correction records get a type of their
 * own.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class CorrectionMaterialPricing : MaterialPricing
    {
    }
}
