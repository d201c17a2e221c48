/*
 * Project kinds: Opportunity at zero, Contract or ExternalContract.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum ProjectType
    {
        Opportunity = 0,
        Contract = 1,
        ExternalContract = 2,
    }
}
