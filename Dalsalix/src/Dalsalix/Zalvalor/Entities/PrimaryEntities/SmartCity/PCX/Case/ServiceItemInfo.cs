/*
 * One priced service item with its unit, quantity, prices, gross total, inspector input, saved
 * cost and sub-items.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ServiceItemInfo
    {
        public string ServiceItemId { get; set; }

        public string ServiceItemTitle { get; set; }

        public string Unit { get; set; }

        public double? Quantity { get; set; }

        public double? UnitPrice { get; set; }

        public double? TotalPrice { get; set; }

        public double? TotalAmountGross { get; set; }

        public InspectorInput InspectorItemInput { get; set; }

        /// <summary>
        /// SavedCost is a non-nullable double, so it is 0 when unset, unlike the nullable price
        /// fields.
        /// </summary>
        public double SavedCost { get; set; }

        public List<ServiceSubItemInfo> ServiceSubItemList { get; set; }
        
        public string IpexAiPositionId { get; set; }
    }
}
