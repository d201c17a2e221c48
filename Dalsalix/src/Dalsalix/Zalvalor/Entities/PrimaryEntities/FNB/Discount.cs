/*
 * Describes a discount as stored data. It records what the discount targets (a product set, an
 * additional product set, or the whole menu), how much it takes off, when it runs (weekly schedule
 * entries or a date range) and its minimum-spend and maximum-discount limits. DiscountProductItem
 * and DiscountSchedule are embedded value types and do not inherit the base-entity id fields. Each
 * boolean sits beside the data it gates, such as IsMinimumSpendEnabled beside MinimumSpendAmount,
 * and nothing in this class checks that the two agree.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class Discount : FnbBaseEntity
    {
        public string DiscountName { get; set; } = default!;

        public string BranchName { get; set; } = default!;

        public string BranchId { get; set; } = default!;

        public bool IsDiscountStatusActive { get; set; }

        /// <summary>
        /// These three enums have no BsonRepresentation attribute, so they take the driver's
        /// default numeric form, unlike the enums stored by name elsewhere in this namespace.
        /// </summary>
        public DiscountCategoryTypeEnums DiscountCategoryType { get; set; }

        public DiscountTypeEnums DiscountType { get; set; }

        public decimal DiscountAmountValue { get; set; }

        public DiscountAmountTypeEnums DiscountAmountType { get; set; }

        /// <summary>
        /// The main product set and the additional set each have their own quantity; no code here
        /// ties either quantity to the length of its list.
        /// </summary>
        public IEnumerable<DiscountProductItem> DiscountedProducts { get; set; } = default!;

        public int DiscountedProductsQuantity { get; set; }

        public bool IsApplicableToEligibleItem { get; set; }

        public IEnumerable<DiscountProductItem> AdditionalDiscountedProducts { get; set; } = default!;
        public int AdditionalDiscountedProductsQuantity { get; set; }
        
        public string DiscountCouponCode { get; set; } = default!;

        public bool IsApplicableToFullMenu { get; set; }

        public bool IsDiscountScheduled { get; set; }

        public bool IsSetDateRangeEnabled { get; set; }

        public IEnumerable<DiscountSchedule> DiscountSchedule { get; set; } = default!;

        /// <summary>
        /// Each end of the range is split into a DateTime, a time kept as text and a separate phase
        /// value; the text times are not parsed here, so their format is whatever callers write.
        /// </summary>
        public DateTime DateRangeStartingDate { get; set; }

        public string DateRangeStartingTime { get; set; } = default!;

        public PhaseOfDayEnums DateRangeStartingPhase { get; set; }

        public DateTime DateRangeEndingDate { get; set; }

        public string DateRangeEndingTime { get; set; } = default!;

        public PhaseOfDayEnums DateRangeEndingPhase { get; set; }

        public bool IsMinimumSpendEnabled { get; set; }

        public decimal MinimumSpendAmount { get; set; }

        public bool IsMaximumDiscountEnabled { get; set; }

        public decimal MaximumDiscountAmount { get; set; }

        /// <summary>
        /// The constructor replaces the null placeholders with empty lists, so a new discount
        /// serialises empty arrays rather than nulls; the string fields stay null until set.
        /// </summary>
        public Discount()
        {
            AdditionalDiscountedProducts = new List<DiscountProductItem>();
            DiscountedProducts = new List<DiscountProductItem>();
            DiscountSchedule = new List<DiscountSchedule>();
        }
    }

    public class DiscountProductItem
    {
        public string ProductItemId { get; set; } = default!;
        public string ProductName { get; set; } = default!;
    }
    public class DiscountSchedule
    {
        public DayOfWeek DayOfWeek { get; set; }

        public string StartingTime { get; set; } = default!;

        public string EndingTime { get; set; } = default!;

        public PhaseOfDayEnums StartingPhase { get; set; }

        public PhaseOfDayEnums EndingPhase { get; set; }
    }
}
