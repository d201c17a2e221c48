/*
 * BankDraft is 0 and Check is 1, so an unset value reads as BankDraft.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumTransactionMedium
    {
        BankDraft,
        Check
    }
}
