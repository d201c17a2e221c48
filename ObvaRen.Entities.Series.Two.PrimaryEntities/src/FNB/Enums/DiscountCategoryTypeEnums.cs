namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    /// <summary>
    /// FIR-2755 : Voucher/Promotion code discount would be the main discount type.
    /// Each product's having diffrerent category (Default/Offer Category)
    /// </summary>
    public enum DiscountCategoryTypeEnums
    {
        /// <summary>
        /// Ex: Properties: Price.Category(p). Idea : We will keep the category with price. (Price. Category(p) == Discount.Category. ItemCategory)
        /// </summary>
        ItemCatagory = 1,
        /// <summary>
        /// The values start at 1, so a default of 0 matches neither category.
        /// </summary>
        VoucherPromotion = 2,
    }
}
