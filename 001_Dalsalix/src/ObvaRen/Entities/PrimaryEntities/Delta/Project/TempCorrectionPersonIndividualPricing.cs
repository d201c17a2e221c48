using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Entities.PrimaryEntities.Delta.Person;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    /// <summary>
    /// Type with no added fields, for temporary correction records.
    /// </summary>
    public class TempCorrectionPersonIndividualPricing : CorrectionPersonIndividualPricing
    {

    }
}
