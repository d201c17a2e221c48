/*
 * Deposit is 0 and Withdrawal is 1, so an unset value reads as Deposit.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumTransactionOperation
    {
        Deposit,
        Withdrawal
    }
}
