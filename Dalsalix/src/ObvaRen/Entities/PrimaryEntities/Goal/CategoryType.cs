/*
 * Goal categories numbered from 1, so the default value 0 matches none of them.
 */
namespace ObvaRen.Entities.PrimaryEntities.Goal;

public enum CategoryType
{
    Education = 1,
    Homes = 2,
    Family = 3,
    Investment = 4,
    SpareTime = 5,
    Provision = 6,
    MyDream = 7
}
