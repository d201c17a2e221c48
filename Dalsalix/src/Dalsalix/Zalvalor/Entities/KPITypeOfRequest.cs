/*
 * Request kinds counted in KPIs, numbered 1 to 6; 0 is unnamed.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum KPITypeOfRequest
{
    NewContract = 1,
    UpdateContract = 2,
    NewOpportunity = 3,
    UpdateOpportunity = 4,
    GeneralTopic = 5,
    PoolingSimulation = 6,
}
