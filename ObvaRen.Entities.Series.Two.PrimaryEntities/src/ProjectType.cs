/*
 * Opportunity, Contract or ExternalContract, with implicit values 0 to 2.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum ProjectType
{
    Opportunity,
    Contract,
    ExternalContract
}
