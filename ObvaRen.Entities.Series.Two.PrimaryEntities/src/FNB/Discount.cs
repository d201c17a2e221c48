/*
 * Holds one discount definition as plain data, with no logic of its own. The data covers the
 * amount and how it is read, the products it targets and the extra products it grants, and an
 * optional coupon code. It also holds a weekly schedule or a date range, and optional
 * minimum-spend and maximum-discount limits. Identity, tenant, audit and soft-delete fields come
 * from FnbBaseEntity.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class Discount : FnbBaseEntity
    {
        public string DiscountName { get; set; }
        public string BranchName { get; set; }
        public string BranchId { get; set; }
        public bool IsDiscountStatusActive { get; set; }
        public DiscountCategoryTypeEnums DiscountCategoryType { get; set; }
        public DiscountTypeEnums DiscountType { get; set; }
        public decimal DiscountAmountValue { get; set; }
        public DiscountAmountTypeEnums DiscountAmountType { get; set; }
        public IEnumerable<DiscountProductItem> DiscountedProducts { get; set; }
        /// <summary>
        /// The quantity is a plain int with no check against how many items DiscountedProducts
        /// holds; the same goes for AdditionalDiscountedProductsQuantity.
        /// </summary>
        public int DiscountedProductsQuantity { get; set; }
        public bool IsApplicableToEligibleItem { get; set; }
        public IEnumerable<DiscountProductItem> AdditionalDiscountedProducts { get; set; }
        public int AdditionalDiscountedProductsQuantity { get; set; }
        public string DiscountCouponCode { get; set; }
        public bool IsApplicableToFullMenu { get; set; }
        public bool IsDiscountScheduled { get; set; }
        public bool IsSetDateRangeEnabled { get; set; }
        public IEnumerable<DiscountSchedule> DiscountSchedule { get; set; }
        /// <summary>
        /// Each end of the date range is split into a DateTime, a time kept as text and a separate
        /// phase value; nothing here combines or validates the three.
        /// </summary>
        public DateTime DateRangeStartingDate { get; set; }
        public string DateRangeStartingTime { get; set; }
        public PhaseOfDayEnums DateRangeStartingPhase { get; set; }
        public DateTime DateRangeEndingDate { get; set; }
        public string DateRangeEndingTime { get; set; }
        public PhaseOfDayEnums DateRangeEndingPhase { get; set; }
        /// <summary>
        /// Each enabled flag and its amount are independent properties, so an amount can be set
        /// while its flag is false; nothing here checks that the amount is positive.
        /// </summary>
        public bool IsMinimumSpendEnabled { get; set; }
        public decimal MinimumSpendAmount { get; set; }
        public bool IsMaximumDiscountEnabled { get; set; }
        public decimal MaximumDiscountAmount { get; set; }

        /// <summary>
        /// All three collections start as empty lists, so a new discount never exposes null for
        /// them, though a setter can still assign null later.
        /// </summary>
        public Discount()
        {
            AdditionalDiscountedProducts = new List<DiscountProductItem>();
            DiscountedProducts = new List<DiscountProductItem>();
            DiscountSchedule = new List<DiscountSchedule>();
        }
    }
}
