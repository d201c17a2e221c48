/*
 * Request types numbered 1 to 6; the default 0 names none.
 */
namespace ObvaRen.Entities.Series.Two;


public enum KPITypeOfRequest
{
    NewContract = 1,
    UpdateContract = 2,
    NewOpportunity = 3,
    UpdateOpportunity = 4,
    GeneralTopic = 5,
    PoolingSimulation = 6
}
