/*
 * Stores one repeatable cost calculation or added item of an offer as an EntityBase record:
 * assignment window, article and pricing amounts, cost breakdown lists, time spans and hour
 * totals, canton, segmentation and VAT data. It matches OfferHistoryProduct member for member
 * except that it adds ProductStatus, ShowArticleName, ShowArticlePrice and Einsatz, and it also
 * initialises CantonValues. No property is computed; the constructor only makes the collections
 * non-null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Entity of repeatable cost calculation or added offer item with calculation
    /// </summary>
    public class OfferProduct : EntityBase, IProjectProduct, IAssignmentTimeInfo
    {
        /// <summary>
        /// Separate from the identity EntityBase provides; nothing here links the two.
        /// </summary>
        public string EntityId { get; set; }

        public string ProjectId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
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

        /// <summary>
        /// Stored as whole minutes; no member applies it to the date fields, so the _ZoneSpecific
        /// values are set independently.
        /// </summary>
        public int TimeZoneInMinute { get; set; }

        public bool OverNightJob { get; set; }

        public string MonthName { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        /// <summary>
        /// Present only on this class and not on OfferHistoryProduct, so a value here does not
        /// carry over when a history product is built from these members.
        /// </summary>
        public string ProductStatus { get; set; }

        public string DepartmentId { get; set; }

        public string Department { get; set; }

        public string WorkDescription { get; set; }

        public OfferDressCode Dress { get; set; }

        public List<string> ArticleCodes { get; set; }
        public double Distance { get; set; }

        public bool FoodApplicable { get; set; }

        public bool RadioApplicable { get; set; }

        public string BaseArticleId { get; set; }

        public string ItemMasterId { get; set; }

        public string Specification { get; set; }

        public string ArticleCategory { get; set; }

        public string ArticleDescription { get; set; }

        public string ArticleId { get; set; }

        public double ArticleQuantity { get; set; }

        /// <summary>
        /// Nullable so an unset value (null) stays distinct from zero, unlike ArticleQuantity.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }

        public string Unit { get; set; }

        public double ArticleInternalUnitPrice { get; set; }

        public double ArticleExternalUnitPrice { get; set; }

        public double ExternalUnitPrice { get; set; }

        public double ArticleExternalFinalAmount { get; set; }

        public double ArticleInternalFinalAmount { get; set; }

        public bool ArticleDiscountPercentageIsAmount { get; set; }

        public double ArticleDiscountPercentage { get; set; }

        public double ArticleDiscountFinalAmount { get; set; }

        /// <summary>
        /// Stored next to the external final and discount amounts but not computed from them.
        /// </summary>
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; }

        public bool AddKbaseCalculation { get; set; }

        public double KBaseTwoAmount { get; set; }

        public double KBaseOneAmount { get; set; }

        public double TotalSurchargeAmountExternal { get; set; }

        public double TotalSurchargeAmountInternal { get; set; }

        //Meta Info
        public string Staggering { get; set; }

        public string AccountingGroup { get; set; }

        /// <summary>
        /// Both display flags exist only on this class and default to false.
        /// </summary>
        public bool ShowArticleName { get; set; }

        public bool ShowArticlePrice { get; set; }

        /// <summary>
        /// Not created by the constructor, so it reads null until assigned, unlike the cost lists
        /// that follow.
        /// </summary>
        public ProductCostDetail DesignationCost { get; set; }

        public List<ProductCostDetail> SurchargeCosts { get; set; }

        public List<ProductCostDetail> MaterialCosts { get; set; }

        public List<ProductCostDetail> FoodCosts { get; set; }

        public List<ProductCostDetail> TransportationCosts { get; set; }

        public List<ProductCostDetail> DiverseCosts { get; set; }

        public List<ProductSurchargeInfo> SurchargeInfos { get; set; }

        public string InternalNote { get; set; }

        public string CustomerNote { get; set; }

        /// <summary>
        /// Declared as IList and filled with a List by the constructor, so callers may assign other
        /// IList implementations.
        /// </summary>
        public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }

        public double DayHour { get; set; }

        public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }

        public double NightHour { get; set; }

        public TimeSpan NightTimeSpanAdded { get; set; }

        public double NightHourAdded { get; set; }

        public TimeSpan OtherDayTimeSpanAdded { get; set; }

        public double OtherDayHourAdded { get; set; }

        /// <summary>
        /// Stored totals; nothing here adds up DayHour, NightHour, OtherDayHour or the added hours
        /// into them.
        /// </summary>
        public double TotalBaseHour { get; set; }

        public double TotalHour { get; set; }

        /// <summary>
        /// A list of break time in second
        /// </summary>
        public IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }

        public double PayableHour { get; set; }

        public string DayType { get; set; }

        public string CantonSurchargeId { get; set; }

        public string CantonSurcharge { get; set; }

        /// <summary>
        /// Initialised in the constructor here, while the same list on OfferHistoryProduct is not,
        /// so code shared by both types must still allow for null.
        /// </summary>
        public List<string> CantonValues { get; set; }

        public List<string> HrSegmentations { get; set; }

        public List<string> EmSegmentations { get; set; }

        public string CantonKey { get; set; }

        /// <summary>
        /// Exists only on this class among the two product types.
        /// </summary>
        public string Einsatz { get; set; }

        public double OtherDayHour { get; set; }

        public TimeSpan TotalBreakTime { get; set; }

        /// <summary>
        /// Kept apart from TotalBreakTime and BreakTimeSpans; changing the spans does not update
        /// it.
        /// </summary>
        public double BreakTimetHour { get; set; }

        public bool SpecialAgreementApplied { get; set; }

        public string SpecialAgreementId { get; set; }

        public string VatNumber { get; set; }

        public string VatId { get; set; }

        public string VatType { get; set; }

        public double Vat { get; set; }

        public double TotalVat { get; set; }

        /// <summary>
        /// The per-rate list sits beside the single Vat and TotalVat values without being kept in
        /// step.
        /// </summary>
        public List<ProjectVatDetail> Vats { get; set; }

        /// <summary>
        /// Defaults to false for every new instance.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Creates fourteen empty collections, one more than OfferHistoryProduct because
        /// CantonValues is included; DesignationCost, Dress and strings remain null.
        /// </summary>
        public OfferProduct()
        {
            Vats = new List<ProjectVatDetail>();
            SurchargeCosts = new List<ProductCostDetail>();
            FoodCosts = new List<ProductCostDetail>();
            MaterialCosts = new List<ProductCostDetail>();
            DiverseCosts = new List<ProductCostDetail>();
            TransportationCosts = new List<ProductCostDetail>();
            SurchargeInfos = new List<ProductSurchargeInfo>();
            DayTimeSpans = new List<DateTimeScheduleInfo>();
            NightTimeSpans = new List<DateTimeScheduleInfo>();
            CantonValues = new List<string>();
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            BreakTimeSpans = new List<RangeTimeSpanInSecond>();
            ArticleCodes = new List<string>();
        }
    }
}
