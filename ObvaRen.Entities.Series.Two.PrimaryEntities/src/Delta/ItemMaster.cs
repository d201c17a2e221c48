/*
 * Describes an article in the item master. It covers its codes and titles in several languages;
 * the planning group, item group, department and service it belongs to, each stored as an id and a
 * name; its internal and external prices; the ids of its surcharges; its accounting and VAT
 * groups; and its payroll settings. The constructor fills seven of the collections, while Values,
 * CorrespondingArticles and DLVClients stay null until they are set. Properties marked Obsolete
 * are still mapped, including the old canton prices and the fixed surcharge time windows.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Articlestamm;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ItemMaster : EntityBase
    {
        public string ArticleId { set; get; }
        public string Description { set; get; }
        public string ExternalTitle { set; get; }
        /// <summary>
        /// Titles in other languages go in this list, apart from Description and ExternalTitle.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { set; get; }
        public string Code { set; get; }
        public string Unit { set; get; }
        /// <summary>
        /// Each grouping is stored twice, as an id and as a name, and the class does nothing to
        /// keep the two in agreement.
        /// </summary>
        public string PlanningGroupId { get; set; }
        public string PlanningGroup { get; set; }
        public string Service { set; get; }
        public string ServiceId { set; get; }
        public string ItemGroupId { set; get; }
        public string ItemGroup { get; set; }
        public string DepartmentId { get; set; }
        public string Department { get; set; }
        public string ArticleCategory { set; get; }
        public string WageType { get; set; }
        public string AccountingGroup { get; set; }

        /// <summary>
        /// Both prices are plain doubles, so a price that was never set reads as 0.
        /// </summary>
        public double InternalApproach { set; get; }
        public double ExternalApproach { set; get; }
        /// <summary>
        /// The property is declared as IEnumerable, but the constructor assigns a List. Code that
        /// wants to add entries must cast it or assign a new collection.
        /// </summary>
        public IEnumerable<string> SurChargeIds { set; get; }
        /// <summary>
        /// These surcharges are tied to the kind of day: night, Sunday, Saturday and night past 24.
        /// </summary>
        public string NightSurChargeId { get; set; }
        public string SundaySurChargeId { get; set; }
        public string SaturdaySurChargeId { get; set; }
        public string NightSurchargeIdAbove24 { get; set; }

        public string Specification { get; set; }
        /// <summary>
        /// Values, CorrespondingArticles and DLVClients are not set by the constructor, so a new
        /// item holds null in each of them.
        /// </summary>
        public string[] Values { get; set; }
        public string ValuesFor { get; set; }
        public string CalculationType { get; set; }
        public string SurchargeType { get; set; }
        public string[] CorrespondingArticles { get; set; }
        public List<ItemCommonKeyValue> CorrespondingItems { get; set; }
        public bool AddKbaseCalculation { get; set; }
        public List<DLVClient> DLVClients { set; get; }
        public string BaseItemId { set; get; }
        public string BaseArticleId { set; get; }
        public List<string> EmSegmentations { get; set; }
        public List<string> HrSegmentations { get; set; }
        public string VatType { set; get; }
        public string IncomeAccountGroup { set; get; }
        public string ExpenseAccountGroup { set; get; }
        public string DiscountAccountGroup { set; get; }
        public string KeyFigure { set; get; }
        public int SortingOption { get; set; }

        public bool FA_EZ { set; get; }
        public bool GAV { get; set; }

        public string SalaryTypeForYounger20 { set; get; }
        public string SalaryTypeForElder21 { set; get; }
        public string SalaryTypeForWeeks6 { set; get; }

        /// <summary>
        /// Both bounds are nullable, which keeps "no bound given" apart from a bound of 0.
        /// </summary>
        public double? MinimumAmount { set; get; }
        public double? MaximumAmount { set; get; }

        public string ArticleRefKey { set; get; }
        public bool IsArticleSpecificSetting { set; get; }
        public bool IsOrderLocationWage { set; get; }
        public List<string> DressCodes { set; get; }
        public string SalaryCategory { set; get; }
        public string PayrollArticle { set; get; }
        public string HolidayCompensationArticle { set; get; }

        public bool IsPayrollableArticle { set; get; }
        public bool IsArticleVisible { set; get; }
        public string SurChargeId { set; get; }
        public string VacationBreakdownType { set; get; }

        /// <summary>
        /// The members below are still read and written, but anything that uses them is flagged,
        /// because they carry the Obsolete attribute.
        /// </summary>
        [Obsolete]
        public bool IsVacationBreakdown { set; get; }
        [Obsolete]
        public double Vat { set; get; }
        [Obsolete]
        public double NightSurChargeStartTimeInSeconds { get; set; }
        [Obsolete]
        public double NightSurChargeEndTimeInSeconds { set; get; }
        [Obsolete]
        public double SaturdaySurChargeStartTimeInSeconds { get; set; }
        [Obsolete]
        public double SaturdaySurChargeEndTimeInSeconds { set; get; }
        [Obsolete]
        public double SundaySurChargeStartTimeInSeconds { get; set; }
        [Obsolete]
        public double SundaySurChargeEndTimeInSeconds { set; get; }

        [Obsolete]
        public List<CantonSpecificPrice> CantonSpecificPrices { set; get; }

        /// <summary>
        /// The constructor fills every List-typed property except DLVClients, including the
        /// obsolete CantonSpecificPrices, and it also fills SurChargeIds.
        /// </summary>
        public ItemMaster()
        {
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            CorrespondingItems = new List<ItemCommonKeyValue>();
            DressCodes = new List<string>();
            CantonSpecificPrices = new List<CantonSpecificPrice>();
            SurChargeIds = new List<string>();
            ArticleMultilingualTitles = new List<ArticleMultilingualTitle>();
        }
    }
}
