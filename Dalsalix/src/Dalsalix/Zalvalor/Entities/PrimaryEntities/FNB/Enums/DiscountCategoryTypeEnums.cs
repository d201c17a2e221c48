/*
 * Discount categories, item category or voucher promotion, starting at 1.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum DiscountCategoryTypeEnums
{
    ItemCatagory = 1,
    VoucherPromotion = 2,
}
