/*
 * Subclasses CorrectionPersonIndividualPricing and declares no members of its own.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class TempCorrectionPersonIndividualPricing : CorrectionPersonIndividualPricing
    {

    }
}
