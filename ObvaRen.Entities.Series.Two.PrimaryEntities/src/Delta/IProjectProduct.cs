/*
 * Describes one product line of a project, timed through IAssignmentTimeInfo: department and work
 * details, article identity and quantity, internal and external unit prices and final amounts
 * before and after discount, KBase amounts, per-kind cost and surcharge lists, day, night,
 * other-day and break hours, canton and segmentation data, a special agreement and VAT. Every
 * member is a plain property, so this type computes no price, hour or total; the code that fills
 * it must keep related values consistent.
 */
using System.Collections.Generic;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public interface IProjectProduct : IAssignmentTimeInfo
    {
        public string EntityId { get; set; }
        public string ProjectId { get; set; }
        public string DepartmentId { get; set; }
        public string Department { get; set; }
        public string WorkDescription { get; set; }
        /// <summary>
        /// ArticleCodes is a list, while ArticleId below is a single string; the two are stored
        /// separately.
        /// </summary>
        public List<string> ArticleCodes { get; set; }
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
        public double ArticleQuantity { get; set; }
        /// <summary>
        /// Nullable, unlike ArticleQuantity, so it can be absent while ArticleQuantity always holds
        /// a number, 0 when unset.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }


        public double ArticleInternalUnitPrice { get; set; }

        public double ArticleExternalUnitPrice { get; set; }  //External Unit price of one
        /// <summary>
        /// The two external unit price properties are separate storage; nothing keeps
        /// ArticleExternalUnitPrice and ExternalUnitPrice equal, so readers must know which one the
        /// writer filled.
        /// </summary>
        public double ExternalUnitPrice { get; set; }  //External Unit price of one
        public double ArticleExternalFinalAmount { get; set; }  //TotalExternalPrice --- ArticleQuantity(ProjectProduct) * ExternalUnitPrice(GetAssignable)
        public double ArticleInternalFinalAmount { get; set; }

        /// <summary>
        /// The flag is stored apart from ArticleDiscountPercentage; this type does not define how
        /// it changes that value's meaning.
        /// </summary>
        public bool ArticleDiscountPercentageIsAmount { get; set; }
        public double ArticleDiscountPercentage { get; set; }
        public double ArticleDiscountFinalAmount { get; set; } //Final Discount Amount
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; } //Final External Amount Including Discount

        /// <summary>
        /// The flag and the two KBase amounts are independent properties; setting the flag does not
        /// fill the amounts.
        /// </summary>
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }

        public string Staggering { get; set; }

        /// <summary>
        /// I must be collected from the Group of the Article
        /// </summary>
        public string AccountingGroup { get; set; }


        public double TotalSurchargeAmountExternal { get; set; }   //External Surcharge Final Total Amount
        public double TotalSurchargeAmountInternal { get; set; }   //Internal Surcharge Final Total Amount
        public ProductCostDetail DesignationCost { get; set; }  //Article        
        public List<ProductCostDetail> SurchargeCosts { get; set; }  //Surcharge
        public List<ProductCostDetail> MaterialCosts { get; set; } //Material 
        public List<ProductCostDetail> FoodCosts { get; set; } //Food 
        public List<ProductCostDetail> TransportationCosts { get; set; } //Transportation
        public List<ProductCostDetail> DiverseCosts { get; set; } //Diverse   
        public List<ProductSurchargeInfo> SurchargeInfos { get; set; }  //Surcharge
        public string InternalNote { get; set; }
        public string CustomerNote { get; set; }


        /// <summary>
        /// Span lists and hour totals are stored side by side; DayHour is not computed from
        /// DayTimeSpans here, and the same holds for the night values.
        /// </summary>
        public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }
        public double DayHour { get; set; }

        public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }
        public double NightHour { get; set; }

        /// <summary>
        /// Each added value exists twice, as a TimeSpan and as hours in a double; both must be set
        /// for them to agree.
        /// </summary>
        public TimeSpan NightTimeSpanAdded { get; set; }
        public double NightHourAdded { get; set; }
        public TimeSpan OtherDayTimeSpanAdded { get; set; }
        public double OtherDayHourAdded { get; set; }
        public double OtherDayHour { get; set; }
        public TimeSpan TotalBreakTime { get; set; }
        /// <summary>
        /// Break spans use RangeTimeSpanInSecond, unlike the DateTimeScheduleInfo lists used for
        /// day and night.
        /// </summary>
        public IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }
        public double BreakTimetHour { get; set; }
        /// <summary>
        /// TotalBaseHour, TotalHour and PayableHour are separate stored values, not derived from
        /// the lists above by this type.
        /// </summary>
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public double PayableHour { get; set; }


        public string CantonKey { get; set; }

        public string CantonSurchargeId { get; set; }

        public string CantonSurcharge { get; set; }

        /// <summary>
        /// Canton data comes as a key, a surcharge id and text, and a list of values, all strings.
        /// </summary>
        public List<string> CantonValues { get; set; }

        public List<string> HrSegmentations { get; set; }

        public List<string> EmSegmentations { get; set; }

        /// <summary>
        /// The flag and SpecialAgreementId are stored independently, so an id can be present while
        /// the flag is false.
        /// </summary>
        public bool SpecialAgreementApplied { get; set; }

        public string SpecialAgreementId { get; set; }


        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }
        /// <summary>
        /// Vats holds a list of ProjectVatDetail alongside the single Vat and TotalVat numbers.
        /// </summary>
        public List<ProjectVatDetail> Vats { get; set; }
        public bool IsDefault { get; set; }
    }
}
