/*
 * Declares the contract for one product line of a project: article, pricing, discount, surcharge,
 * cost breakdown, working time, canton, segmentation, special agreement and VAT data. It holds
 * only get/set properties, so it stores values and computes nothing. Final amounts, hours and
 * totals are whatever implementers or callers assign. Several groups reuse names found on
 * IProjectInformation, such as the canton, VAT and surcharge totals, so each product carries its
 * own copy of fields that also exist at project level. The file also declares
 * OrganizationalDocumentType, whose Folder and File members start at 1.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Implementers must also supply every member inherited from IAssignmentTimeInfo.
    /// </summary>
    public interface IProjectProduct : IAssignmentTimeInfo
    {
        string EntityId { get; set; }
        string ProjectId{ get; set; }
        string OfferDailySerialNumber { get; set; }
        string DepartmentId { get; set; }
        string Department { get; set; }
        string WorkDescription { get; set; }
        List<string> ArticleCodes { get; set; }
        OfferDressCode Dress { get; set; }
        double Distance { get; set; }
        bool FoodApplicable { get; set; }
        bool RadioApplicable { get; set; }
        string BaseArticleId { get; set; }
        string ItemMasterId { get; set; }
        string Specification { get; set; }
        string ArticleCategory { get; set; }
        string ArticleDescription { get; set; }
        string ArticleId { get; set; }
        double ArticleQuantity { get; set; }
        double? ArticleQuantifiedValue { get; set; } // used for quantified category
        string Unit { get; set; }
        double ArticleInternalUnitPrice { get; set; }
        double ArticleExternalUnitPrice { get; set; }
        double ExternalUnitPrice { get; set; }
        double ArticleExternalFinalAmount { get; set; }
        double ArticleInternalFinalAmount { get; set; }
        /// <summary>
        /// This is the same discount trio as on IProjectMaterialProduct. There the flag selects
        /// whether ArticleDiscountPercentage is read as a percent or as a CHF amount.
        /// </summary>
        bool ArticleDiscountPercentageIsAmount { get; set; }
        double ArticleDiscountPercentage { get; set; }
        double ArticleDiscountFinalAmount { get; set; }
        double ArticleExternalFinalAmountIncludingDiscount { get; set; }
        /// <summary>
        /// These are per-product amounts. IProjectInformation has a project-level
        /// TotalKBaseTwoAmount with the same base name.
        /// </summary>
        bool AddKbaseCalculation { get; set; }
        double KBaseTwoAmount { get; set; }
        double KBaseOneAmount { get; set; }
        string Staggering { get; set; }
        string AccountingGroup { get; set; }
        /// <summary>
        /// These share their names with IProjectInformation's surcharge totals. The interface
        /// itself does not link the two levels.
        /// </summary>
        double TotalSurchargeAmountExternal { get; set; }
        double TotalSurchargeAmountInternal { get; set; }
        ProductCostDetail DesignationCost { get; set; }
        List<ProductCostDetail> SurchargeCosts { get; set; }// applied only to kitchen orders
        List<ProductCostDetail> MaterialCosts { get; set; }
        List<ProductCostDetail> FoodCosts { get; set; }
        List<ProductCostDetail> TransportationCosts { get; set; }
        List<ProductCostDetail> DiverseCosts { get; set; }
        List<ProductSurchargeInfo> SurchargeInfos { get; set; } // applied only to kitchen orders

        //working time panel 
        string InternalNote { get; set; }
        string CustomerNote { get; set; }
        /// <summary>
        /// Each hour band is held as a schedule list, as a double total and, for some added
        /// amounts, as a TimeSpan. Nothing in the contract keeps these forms consistent, so whoever
        /// sets one must update the others.
        /// </summary>
        IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }
        double DayHour { get; set; }
        IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }
        double NightHour { get; set; }
        /// <summary>
        /// The explicit public modifier changes nothing here, because interface members are public
        /// by default.
        /// </summary>
        public TimeSpan NightTimeSpanAdded { get; set; }
        double NightHourAdded { get; set; }
        double OtherDayHour { get; set; }
        double OtherDayHourAdded { get; set; }
        public TimeSpan OtherDayTimeSpanAdded { get; set; }
        double SaturdayHour { get; set; }
        double SaturdayHourAdded { get; set; }
        public TimeSpan SaturdayTimeSpanAdded { get; set; }
        TimeSpan TotalBreakTime { get; set; }
        IList<RangeTimeSpanInSecond> BreakTimeSpans { get; set; }
        double BreakTimetHour { get; set; }
        double TotalBaseHour { get; set; }
        double TotalHour { get; set; }
        double PayableHour { get; set; }


        /// <summary>
        /// These canton fields repeat IProjectInformation's CantonKey, CantonSurchargeId and
        /// CantonSurcharge, so each product carries its own copy.
        /// </summary>
        string CantonKey { get; set; }
        string CantonSurchargeId { get; set; }
        string CantonSurcharge { get; set; }
        List<string> CantonValues { get; set; }

        //articlegroups
        List<string> HrSegmentations { get; set; }
        List<string> EmSegmentations { get; set; }

        bool SpecialAgreementApplied { get; set; }
        string SpecialAgreementId { get; set; }

        // vat 
        string VatNumber { get; set; }
        /// <summary>
        /// The single-rate VAT fields sit alongside the Vats list, and the contract does not tie
        /// them together.
        /// </summary>
        string VatId { get; set; }
        string VatType { get; set; }
        double Vat { get; set; }
        double TotalVat { get; set; }

        public List<ProjectVatDetail> Vats { get; set; }

        // Is the product added as part of project creation
        bool IsDefault { get; set; }
    
        // credit shift
        double VehicleAmount { get; set; }
    }
}
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Folder and File start at 1, so the default value 0 matches no member.
    /// </summary>
    public enum OrganizationalDocumentType
    {
        Folder = 1,
        File = 2,
    }
}
