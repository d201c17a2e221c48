/*
 * General descriptive and pricing details for an item: types, an availability window, accessories,
 * a price and price range, capacity bounds, amenities, remarks and attached file ids.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class Information
    {
        public List<string> Types { get; set; }
        public DateTime AvailableFrom { get; set; }
        public DateTime AvailableTo { get; set; }
        public List<IDMItemType> Accessories { get; set; }
        public string PriceType { get; set; }
        public string Currency { get; set; }
        public string PriceRange { get; set; }
        /// <summary>
        /// Price, MinimumPrice, MaximumPrice and the PriceRange string are independent, and none of
        /// them is computed from another here.
        /// </summary>
        public double MinimumPrice { get; set; }
        public double MaximumPrice { get; set; }
        public double Price { get; set; }
        public int Capacity { get; set; }
        /// <summary>
        /// Capacity is an int, while MinimumCapacity and MaximumCapacity are doubles.
        /// </summary>
        public double MinimumCapacity { get; set; }
        public double MaximumCapacity { get; set; }
        public List<string> Amenities { get; set; }
        public List<string> Remarks { get; set; }
        public List<string> FOCPolicy { get; set; }
        public string UpgradePolicy { get; set; }
        public List<string> FileIds { get; set; }
        public List<string> EmbadedInfo { get; set; }
        public string PricingCategory { get; set; }

        /// <summary>
        /// All seven lists start empty, so a new instance has no null collections; AvailableFrom
        /// and AvailableTo keep DateTime.MinValue until they are set.
        /// </summary>
        public Information()
        {
            Types = [];
            Accessories = [];
            Amenities = [];
            Remarks = [];
            FOCPolicy = [];
            FileIds = [];
            EmbadedInfo = [];
        }
    }
}
