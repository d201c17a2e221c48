/*
 * Records one priced product line of an offer. It covers the article and its unit prices, discount
 * and surcharge figures, and cost breakdowns by kind. It also holds day, night, Saturday and
 * other-day hours with their spans, break times, segmentations, canton and VAT data, and the
 * assignment timing required by IAssignmentTimeInfo. Every member is an auto-property, so no
 * total, hour count or derived form is computed or kept in step here, and whatever fills an
 * instance must set related values together. The constructor pre-creates the list members so
 * callers can append without null checks.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    using System;
    using System.Collections.Generic;

    public class OfferHistoryProduct : IProjectProduct, IAssignmentTimeInfo
    {
        /// <summary>
        /// Creates empty lists for the cost, surcharge, schedule, segmentation, break, VAT and
        /// article-code collections; CantonValues, DesignationCost and Dress are not created and
        /// stay null until assigned.
        /// </summary>
        public OfferHistoryProduct()
        {
            SurchargeCosts = new List<ProductCostDetail>();
            FoodCosts = new List<ProductCostDetail>();
            MaterialCosts = new List<ProductCostDetail>();
            DiverseCosts = new List<ProductCostDetail>();
            TransportationCosts = new List<ProductCostDetail>();
            SurchargeInfos = new List<ProductSurchargeInfo>();
            DayTimeSpans = new List<DateTimeScheduleInfo>();
            NightTimeSpans = new List<DateTimeScheduleInfo>();
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            BreakTimeSpans = new List<RangeTimeSpanInSecond>();
            Vats = new List<ProjectVatDetail>();
            ArticleCodes = new 	List<string>();
        }

        /// <summary>
        /// Typed as IList, like DayTimeSpans and NightTimeSpans, so any IList implementation can be
        /// assigned. BreakTimetHour and TotalBreakTime are separate values and are not derived from
        /// these spans.
        /// </summary>
        public IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }

		public double BreakTimetHour { get; set; }

		public double PayableHour { get; set; }

		public string DayType { get; set; }

		public double ArticleExternalUnitPrice { get; set; }

		public double ExternalUnitPrice { get; set; }

		public double ArticleExternalFinalAmount { get; set; }

		public double ArticleInternalFinalAmount { get; set; }

		/// <summary>
		/// The flag, the percentage and the discounted amounts are stored independently; nothing in
		/// this class applies the discount or reads the flag.
		/// </summary>
		public bool ArticleDiscountPercentageIsAmount { get; set; }

		public double ArticleDiscountPercentage { get; set; }

		public double ArticleDiscountFinalAmount { get; set; }

		public double ArticleExternalFinalAmountIncludingDiscount { get; set; }

		/// <summary>
		/// Only a stored switch; the KBase amounts below are not computed from it here.
		/// </summary>
		public bool AddKbaseCalculation { get; set; }

		public double KBaseTwoAmount { get; set; }

		public double KBaseOneAmount { get; set; }

		public double TotalSurchargeAmountExternal { get; set; }

		public double TotalSurchargeAmountInternal { get; set; }

		public string Staggering { get; set; }

		public string AccountingGroup { get; set; }

		public List<string> ArticleCodes { get; set; }

        public ProductCostDetail DesignationCost { get; set; }

		public List<ProductCostDetail> SurchargeCosts { get; set; }

		public double ArticleInternalUnitPrice { get; set; }

		public List<ProductCostDetail> MaterialCosts { get; set; }

		public List<ProductCostDetail> TransportationCosts { get; set; }

		public List<ProductCostDetail> DiverseCosts { get; set; }

		public List<ProductSurchargeInfo> SurchargeInfos { get; set; }

		public string InternalNote { get; set; }

		public string CustomerNote { get; set; }

		/// <summary>
		/// Each hour figure (DayHour, NightHour, SaturdayHour, OtherDayHour) is kept apart from any
		/// span list, so editing DayTimeSpans or NightTimeSpans leaves the hour values unchanged.
		/// </summary>
		public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }

		public double DayHour { get; set; }

		public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }

		public double NightHour { get; set; }

        /// <summary>
        /// Each Added pair holds a TimeSpan and an hours number side by side; neither updates the
        /// other, so both need to be set.
        /// </summary>
        public TimeSpan NightTimeSpanAdded { get; set; }
        public double NightHourAdded { get; set; }

		public double OtherDayHour { get; set; }

        public double OtherDayHourAdded { get; set; }
        public TimeSpan OtherDayTimeSpanAdded { get; set; }

		public double SaturdayHour { get; set; }

		public double SaturdayHourAdded { get; set; }
		public TimeSpan SaturdayTimeSpanAdded { get; set; }

		public double TotalBaseHour { get; set; }

		/// <summary>
		/// TotalBaseHour and TotalHour are plain stored numbers; no code here sums the day, night,
		/// Saturday or other-day hours into them.
		/// </summary>
		public double TotalHour { get; set; }

		/// <summary>
		/// Contains the canton for which the current product has surcharge
		/// </summary>
		public string CantonSurchargeId { get; set; }

		/// <summary>
		/// Contains calculated food cost for a product based on project information
		/// </summary>
		public List<ProductCostDetail> FoodCosts { get; set; }

		public string CantonSurcharge { get; set; }

		public string Unit { get; set; }

		public double ArticleQuantity { get; set; }

        public string EntityId { get; set; }

        public string ProjectId { get; set; }

        public string OfferDailySerialNumber { get; set; }

        public DateTime AssignmentDate { get; set; }

        public DateTime AssignmentDate_ZoneSpecific { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public DateTime StartDateTime_ZoneSpecific { get; set; }

        public DateTime EndDateTime_ZoneSpecific { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public TimeSpan AssignmentDuration { get; set; }

        public int TimeZoneInMinute { get; set; }

        /// <summary>
        /// Nullable, so an unset value (null) can be told apart from an explicit 0.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public bool OverNightJob { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string DepartmentId { get; set; }
        public string Department { get; set; }
        public OfferDressCode Dress { get; set; }
        public double Distance { get; set; }
        /// <summary>
        /// Whether the food is applicable for this product.
        /// Needs to set to true to add any new canton cost and food cost
        /// </summary>
        public bool FoodApplicable { get; set; }
        /// <summary>
        /// Whether the radio is applicable for this product
        /// Needs to set to true to add radio cost for canton
        /// </summary>
        public bool RadioApplicable { get; set; }
        public string BaseArticleId { get; set; }
        public string ItemMasterId { get; set; }
        public string Specification { get; set; }
        public string ArticleCategory { get; set; }
        public string ArticleDescription { get; set; }
        public string ArticleId { get; set; }
        public string MonthName { get; set; }
        public List<string> CantonValues { get; set; }

		public string WorkDescription { get; set; }
		public List<string> HrSegmentations { get; set; }
		public List<string> EmSegmentations { get; set; }
		public string CantonKey { get; set; }
        public TimeSpan TotalBreakTime { get; set; }
        public bool SpecialAgreementApplied { get; set; }
        /// <summary>
        /// SpecialAgreementApplied and SpecialAgreementId are set independently, so an id can be
        /// present while the flag is false.
        /// </summary>
        public string SpecialAgreementId { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }
        /// <summary>
        /// Vats holds a list of ProjectVatDetail entries while Vat and TotalVat are single numbers;
        /// they are stored separately and nothing here sums the list into them.
        /// </summary>
        public List<ProjectVatDetail> Vats { get; set; }
        public bool IsDefault { get; set; }
        public double VehicleAmount { get; set; }
    }
}
