/*
 * Holds one product line of an offer: article and pricing amounts, cost breakdown lists, day,
 * night and break time spans with their hour totals, canton and VAT details, and the assignment
 * time window. It carries the same members as OfferProduct except ProductStatus, ShowArticleName,
 * ShowArticlePrice and Einsatz, and it does not derive from EntityBase. Nothing here calculates;
 * each total, hour count and amount is stored as given, so values such as TotalHour and the day
 * and night hours only agree when the caller sets them together.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class OfferHistoryProduct : IProjectProduct, IAssignmentTimeInfo
    {
        /// <summary>
        /// Starts thirteen collections empty so callers can append without null checks.
        /// CantonValues is not created here and stays null until assigned, unlike in OfferProduct,
        /// and DesignationCost, Dress and every string also start null.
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
            ArticleCodes = new List<string>();
        }

        /// <summary>
        /// A list of break time in second
        /// </summary>
        public IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }

        /// <summary>
        /// Stored apart from TotalBreakTime and BreakTimeSpans; no member recomputes it when the
        /// spans change.
        /// </summary>
        public double BreakTimetHour { get; set; }

        public double PayableHour { get; set; }

        public string DayType { get; set; }

        public double ArticleExternalUnitPrice { get; set; }

        public double ExternalUnitPrice { get; set; }

        public double ArticleExternalFinalAmount { get; set; }

        public double ArticleInternalFinalAmount { get; set; }

        public bool ArticleDiscountPercentageIsAmount { get; set; }

        public double ArticleDiscountPercentage { get; set; }

        public double ArticleDiscountFinalAmount { get; set; }

        /// <summary>
        /// Held next to ArticleExternalFinalAmount and ArticleDiscountFinalAmount but not computed
        /// from them, so the three agree only if the caller writes them together.
        /// </summary>
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; }

        /// <summary>
        /// Plain flag with no logic attached in this class; it defaults to false.
        /// </summary>
        public bool AddKbaseCalculation { get; set; }

        public double KBaseTwoAmount { get; set; }

        public double KBaseOneAmount { get; set; }

        public double TotalSurchargeAmountExternal { get; set; }

        public double TotalSurchargeAmountInternal { get; set; }

        //Meta Info
        public string Staggering { get; set; }

        public string AccountingGroup { get; set; }

        /// <summary>
        /// Created empty by the constructor, so an offer line with no codes reads as an empty list,
        /// not null.
        /// </summary>
        public List<string> ArticleCodes { get; set; }

        /// <summary>
        /// A single cost entry rather than a list, and unlike the cost lists below it is not
        /// created by the constructor, so it reads null until set.
        /// </summary>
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
        /// Declared as IList but filled with a List by the constructor, so a caller may assign any
        /// IList implementation, including a read-only one.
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
        /// Both hour totals are stored values; nothing here sums DayHour, NightHour, OtherDayHour
        /// or the added hours into them.
        /// </summary>
        public double TotalBaseHour { get; set; }

        public double TotalHour { get; set; }

        public string CantonSurchargeId { get; set; }

        public List<ProductCostDetail> FoodCosts { get; set; }

        public string CantonSurcharge { get; set; }

        public string Unit { get; set; }

        public double ArticleQuantity { get; set; }

        public string EntityId { get; set; }

        public string ProjectId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue instead of null.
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

        public int TimeZoneInMinute { get; set; }

        /// <summary>
        /// Nullable, so unlike ArticleQuantity it can tell an unset value (null) apart from zero.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }

        public bool OverNightJob { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        public string DepartmentId { get; set; }

        public string Department { get; set; }

        public OfferDressCode Dress { get; set; }

        public double Distance { get; set; }

        public bool FoodApplicable { get; set; }

        public bool RadioApplicable { get; set; }

        public string BaseArticleId { get; set; }

        public string ItemMasterId { get; set; }

        public string Specification { get; set; }

        public string ArticleCategory { get; set; }

        public string ArticleDescription { get; set; }

        public string ArticleId { get; set; }

        public string MonthName { get; set; }

        /// <summary>
        /// Not initialised by the constructor, so reads of this list must allow for null.
        /// </summary>
        public List<string> CantonValues { get; set; }

        public string WorkDescription { get; set; }

        public List<string> HrSegmentations { get; set; }

        public List<string> EmSegmentations { get; set; }

        public string CantonKey { get; set; }

        public double OtherDayHour { get; set; }

        public TimeSpan TotalBreakTime { get; set; }

        public bool SpecialAgreementApplied { get; set; }

        public string SpecialAgreementId { get; set; }

        public string VatNumber { get; set; }

        public string VatId { get; set; }

        public string VatType { get; set; }

        public double Vat { get; set; }

        public double TotalVat { get; set; }

        /// <summary>
        /// The per-rate list sits beside the single Vat and TotalVat values; the class does not
        /// keep them in step.
        /// </summary>
        public List<ProjectVatDetail> Vats { get; set; }

        /// <summary>
        /// Defaults to false for every new instance; nothing here sets it.
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
