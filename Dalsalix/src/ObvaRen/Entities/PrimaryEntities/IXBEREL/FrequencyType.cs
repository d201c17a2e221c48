/*
 * Recurrence frequencies from OneTime through Yearly, numbered 1 to 5. The value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum FrequencyType
{
    OneTime = 1,
    Monthly = 2,
    Quarterly = 3,
    HalfYearly = 4,
    Yearly = 5
}
