/*
 * Names four ownership types, valued 0 to 3 in declared order.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums
{
    public enum OwnershipType
    {
       Parental,
       Rented,
       Owned,
       Leased
    }
}
