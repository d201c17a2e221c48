/*
 * Stored discount rule. It holds the branches it covers, a code, value and type, amount limits,
 * schedules and an optional date range. Scope comes in two parallel sets of included and excluded
 * ids, one for ordinary items and categories and one for QR products, each with a "full" flag.
 * PlDiscountInfo keeps only the value and type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlDiscount: PlEntity
    {
        /// <summary>
        /// All eight lists start empty, so an unset scope is an empty list, not null.
        /// </summary>
        public PlDiscount()
        {
            BranchIds = new List<string>();
            Schedule = new List<PlSchedule>();
            ApplicableCategoryIds = new List<string>();
            ApplicableQrProductCategoryIds = new List<string>();
            ApplicableItemIds = new List<string>();
            ApplicableQrProductIds = new List<string>();
            ExcludedItemIds = new List<string>();
            ExcludedQrProductIds = new List<string>();
        }

        public List<string> BranchIds { get; set; }
        public string DiscountCode { get; set; }        
        /// <summary>
        /// The value is a string, so any arithmetic needs the caller to parse it first.
        /// </summary>
        public string DiscountValue { get; set; }
        public string DiscountType { get; set; }
        public double MaxDiscountAmount { get; set; }
        public double MinAmountToApplyDiscount { get; set; }
        public List<PlSchedule> Schedule { get; set; }        
        public List<string> ApplicableCategoryIds { get; set; }
        public List<string> ApplicableQrProductCategoryIds { get; set; }
        public string DiscountAppliesTo { get; set; }
        public List<string> ApplicableItemIds { get; set; }
        public List<string> ApplicableQrProductIds { get; set; }
        public List<string> ExcludedItemIds { get; set; }
        public List<string> ExcludedQrProductIds { get; set; }
        /// <summary>
        /// These full-scope flags sit beside the explicit id lists; nothing here decides how the
        /// two combine.
        /// </summary>
        public bool IsApplicableOnFullMenu { get; set; }
        public bool IsApplicableOnFullQrProducts { get; set;}
        /// <summary>
        /// Non-nullable dates that hold DateTime.MinValue until set, even when IsDateRangeEnabled
        /// is false.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }

        public bool IsDiscountAvailableForModifier { get; set; }
        public bool IsDiscountAvailableForNestedModifier { get; set; }
        public bool IsDiscountAvailableForOption { get; set; }
    }

    /// <summary>
    /// Light pair holding only the value and type strings, with no scope, limits or schedule.
    /// </summary>
    public class PlDiscountInfo
    {
        public string DiscountValue { get; set; }
        public string DiscountType { get; set; }
    }
}
