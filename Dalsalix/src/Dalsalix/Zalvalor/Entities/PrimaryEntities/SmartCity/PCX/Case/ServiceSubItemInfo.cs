/*
 * One sub-item of a service item, linked back by ParentServiceItemId. It holds the unit, quantity
 * and prices, inspector input, rounding settings, and confidence values for the unit, quantity,
 * unit price and total price. It also has flags for deletion, damage-related cost, price mismatch
 * and a negative amount.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ServiceSubItemInfo
    {
        public string ServiceSubItemId { get; set; }

        public string ParentServiceItemId { get; set; }

        public string ServiceSubItemTitle { get; set; }

        public string Unit { get; set; }

        public double? Quantity { get; set; }

        public double? UnitPrice { get; set; }

        public double? TotalPrice { get; set; }

        public InspectorInput InspectorSubItemInput { get; set; }

        public double SavedCost { get; set; }

        public bool IsDamageRelatedCost { get; set; }

        public string RoundingType { get; set; }

        public string RoundsTo { get; set; }

        public bool IsSubItemDeleted { get; set; } = false;
        
        public double? UnitConfidence { get; set; }
        
        public double? QuantityConfidence { get; set; }

        public double? UnitPriceConfidence { get; set; }

        public double? TotalPriceConfidence { get; set; }

        /// <summary>
        /// IsTotalPriceMismatched is a stored flag and no check happens here: a quantity of 2 at a
        /// unit price of 10 with a total of 25 keeps whatever flag was set.
        /// </summary>
        public bool IsTotalPriceMismatched { get; set; } = false;

        public bool IsNegativeSubItem { get; set; } = false;
        
        public string ServiceItemTotalPriceMismatchReasonId { get; set; }
        
        public string IpexAiPositionId { get; set; }
        
        public string ServiceSubItemRawTitle { get; set; }
    }
}
