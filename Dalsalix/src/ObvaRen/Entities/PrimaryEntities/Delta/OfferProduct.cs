/*
 * Holds one product line of an offer as a flat, mutable record. It stores the scheduled time in
 * several parallel forms, the article pricing and discount figures, the hour splits, surcharge,
 * canton and VAT data, and nested cost details. The class has no logic beyond its constructor, and
 * every member is a plain auto-property. Related figures such as hour totals or final amounts are
 * therefore not kept consistent by the class; callers set and read them. The constructor makes
 * every list member an empty list, while Dress and DesignationCost start null.
 */
using ObvaRen.Genesis.Framework.Attribute;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Genesis.Framework.Services.CommonModel;
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Implements IProjectProduct and IAssignmentTimeInfo, so code written against those interfaces
    /// can handle an offer product; ProductAssignment and PersonIndividualPricing implement the
    /// time interface too.
    /// </summary>
    public class OfferProduct : EntityBase, IProjectProduct, IAssignmentTimeInfo
    {
        public string EntityId { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// Building a project consists of multiple products. Each product's Daily Serial Number is generated based on the ProjectId, 
        /// meaning the numbering starts from 1 for each new project
        /// </summary>
        public string OfferDailySerialNumber { get; set; }
        public DateTime AssignmentDate { get; set; }
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        /// <summary>
        /// MinValue is also DateTime's default value, so MinValue reads as not set. AssignmentDate
        /// has no initializer and starts at the same value.
        /// </summary>
        public DateTime StartDateTime { get; set; } = DateTime.MinValue;
        public DateTime EndDateTime { get; set; } = DateTime.MinValue;
        public DateTime StartDateTime_ZoneSpecific { get; set; } = DateTime.MinValue;
        public DateTime EndDateTime_ZoneSpecific { get; set; } = DateTime.MinValue;
        /// <summary>
        /// Start and end are each stored as a DateTime, a zone-specific DateTime, a TimeSpan and a
        /// seconds count, and nothing here derives one from another. A caller changing the time
        /// must update every form. For example, an 08:30 start would be 08:30:00 in StartTime and
        /// 30600 in StartTimeInSeconds.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        /// <summary>
        /// An int count of minutes, so only whole-minute values fit.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string ProductStatus { get; set; }
        public string DepartmentId { get; set; }     
        public string Department { get; set; }
        public string WorkDescription { get; set; }
        public OfferDressCode Dress { get; set; }
        public List<string> ArticleCodes { get; set; } //all article codes
        public double Distance { get; set; }
        public bool FoodApplicable { get; set; }
        public bool RadioApplicable { get; set; }

        //article details
        public string BaseArticleId { get; set; }
        public string ItemMasterId { get; set; }
        public string Specification { get; set; }
        public string ArticleCategory { get; set; }
        public string ArticleDescription { get; set; }
        public string ArticleId { get; set; }
        
        public double ArticleQuantity { get; set; }
        /// <summary>
        /// Nullable, unlike ArticleQuantity, so null can mark an absent value separately from zero.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        /// <summary>
        /// Starts false. The class does not compute ArticleDiscountFinalAmount or
        /// ArticleExternalFinalAmountIncludingDiscount from the discount fields, so callers that
        /// change a discount must also store the resulting amounts.
        /// </summary>
        public bool ArticleDiscountPercentageIsAmount { get; set; } = false;
        public double ArticleDiscountPercentage { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; }        
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }
        public double TotalSurchargeAmountExternal { get; set; }
        public double TotalSurchargeAmountInternal { get; set; }

        public string Staggering { get; set; }

        public string AccountingGroup { get; set; }

        //cost details
        public bool ShowArticleName { get; set; }
        public bool ShowArticlePrice { get; set; }
        /// <summary>
        /// A single entry rather than a list, and the constructor does not create it, so check it
        /// for null before reading its fields.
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
        /// Day and night spans are stored as lists next to their hour totals. The totals are
        /// separate fields and are not recomputed when the lists change.
        /// </summary>
        public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }
        public double DayHour { get; set; }

        public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }
        public double NightHour { get; set; }
        public TimeSpan NightTimeSpanAdded { get; set; }
        public double NightHourAdded { get; set; }

        public double OtherDayHour { get; set; }
        public double OtherDayHourAdded { get; set; }
        public TimeSpan OtherDayTimeSpanAdded { get; set; }

        public double SaturdayHour { get; set; }
        public double SaturdayHourAdded { get; set; }
        public TimeSpan SaturdayTimeSpanAdded { get; set; }

        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }

        /// <summary>
        /// Uses RangeTimeSpanInSecond, the same type SubOnsiteLeaderInfo uses for its break spans.
        /// </summary>
        public IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }
        public double PayableHour { get; set; }

        public string DayType { get; set; }

        public string CantonSurchargeId { get; set; }
        public string CantonSurcharge { get; set; }
        public List<string> CantonValues { get; set; }

        public List<string> HrSegmentations { get; set; }
        public List<string> EmSegmentations { get; set; }

        public string CantonKey { get; set; }
        public string Einsatz { get; set; }
        public TimeSpan TotalBreakTime { get; set; }
        public double BreakTimetHour { get; set; }

        //Special agreement info
        public bool SpecialAgreementApplied { get; set; }
        public string SpecialAgreementId { get; set; }

        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }
        /// <summary>
        /// Per-rate VAT detail is stored next to the single Vat and TotalVat figures, and neither
        /// is derived from the other here.
        /// </summary>
        public List<ProjectVatDetail> Vats { get; set; }

        public bool IsDefault { get; set; }
        public string WLRemark { get; set; }
        public double VehicleAmount { get; set; }

        /// <summary>
        /// Calls the EntityBase constructor and then gives each list member a new empty list, so
        /// items can be added without null checks. Strings stay null.
        /// </summary>
        public OfferProduct() : base()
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
