/*
 * Names one product by id and display name for Discount's DiscountedProducts and
 * AdditionalDiscountedProducts lists.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class DiscountProductItem
    {
        public string ProductItemId { get; set; }
        public string ProductName { get; set; }
    }
}
