/*
 * Voucher side, where Debit is 0, so an unset value reads as Debit.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

public enum EnumMelderixVoucherType
{
    Debit = 0,
    Credit = 1,
}
