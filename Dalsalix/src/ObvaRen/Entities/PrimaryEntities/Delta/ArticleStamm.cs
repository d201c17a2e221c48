/*
 * Item master data and related pricing and material packaging shapes. ItemMaster is the central
 * entity: identifiers, grouping, accounting and wage settings, surcharge references, segmentation
 * and dress code lists, inventory details and minimum hours, with many older fields still declared
 * but marked Obsolete. ClientSpecificArticlePrice gives a per-client external price and discount,
 * and MaterialPackage and MaterialPackageItem link materials into packages by id.
 * TimeBasedCantonSpecificPrice holds a canton price valid between two dates, with an activity flag
 * computed from the current UTC time.
 */
using System.ComponentModel;
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ItemMaster : EntityBase
    {
        public string ArticleId { get; set; }

        public string Description { get; set; }

        public string ExternalTitle { get; set; }

        /// <summary>
        /// Multilingual titles sit beside ExternalTitle; the constructor starts this list empty.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; }

        public string Code { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// Obsolete members stay declared and can still be read and written; the attribute only
        /// marks them for callers.
        /// </summary>
        [Obsolete] public string PlanningGroupId { get; set; }

        [Obsolete] public string PlanningGroup { get; set; }

        public string Service { get; set; }

        public string ServiceId { get; set; }

        /// <summary>
        /// Item group, service and department are each held as an id plus a name string; this class
        /// does not keep each pair matching.
        /// </summary>
        public string ItemGroupId { get; set; }

        public string ItemGroup { get; set; }

        public string DepartmentId { get; set; }

        public string Department { get; set; }

        public string ArticleCategory { get; set; }

        public string WageType { get; set; }

        public string AccountingGroup { get; set; }

        public double InternalApproach { get; set; }

        public double ExternalApproach { get; set; }

        /// <summary>
        /// Declared as IEnumerable but set to a List in the constructor, so callers that need to
        /// add must cast it or assign a new sequence.
        /// </summary>
        public IEnumerable<string> SurChargeIds { get; set; }

        public string NightSurChargeId { get; set; }

        public string SundaySurChargeId { get; set; }

        public string SaturdaySurChargeId { get; set; }

        public string NightSurchargeIdAbove24 { get; set; }

        public string Specification { get; set; }

        /// <summary>
        /// An array the constructor leaves null, unlike the list fields.
        /// </summary>
        public string[] Values { get; set; }

        public string ValuesFor { get; set; }

        [Obsolete] public string CalculationType { get; set; }

        public string SurchargeType { get; set; }

        [Obsolete] public string[] CorrespondingArticles { get; set; }

        [Obsolete] public List<ItemCommonKeyValue> CorrespondingItems { get; set; }

        public bool AddKbaseCalculation { get; set; }

        public List<DLVClient> DLVClients { get; set; }

        [Obsolete] public string BaseItemId { get; set; }

        [Obsolete] public string BaseArticleId { get; set; }

        public List<string> EmSegmentations { get; set; }

        public List<string> HrSegmentations { get; set; }

        public string VatType { get; set; }

        public string IncomeAccountGroup { get; set; }

        public string ExpenseAccountGroup { get; set; }

        public string DiscountAccountGroup { get; set; }

        [Obsolete] public string KeyFigure { get; set; }

        public int SortingOption { get; set; }

        public bool FA_EZ { get; set; }

        public bool GAV { get; set; }

        public string SalaryTypeForYounger20 { get; set; }

        public string SalaryTypeForElder21 { get; set; }

        public string SalaryTypeForWeeks6 { get; set; }

        /// <summary>
        /// Nullable, so a missing minimum or maximum is distinct from 0.
        /// </summary>
        [Obsolete] public double? MinimumAmount { get; set; }

        [Obsolete] public double? MaximumAmount { get; set; }

        [Obsolete] public string ArticleRefKey { get; set; }

        [Obsolete] public bool IsArticleSpecificSetting { get; set; }

        public bool IsOrderLocationWage { get; set; }

        public List<string> DressCodes { get; set; }

        public string SalaryCategory { get; set; }

        public string PayrollArticle { get; set; }

        public string HolidayCompensationArticle { get; set; }

        public bool IsPayrollableArticle { get; set; }

        public bool IsArticleVisible { get; set; }

        [Obsolete] public string SurChargeId { get; set; }

        public string VacationBreakdownType { get; set; }

        public bool IsVacationBreakdown { get; set; }

        public bool IsInventoryArticle { get; set; }

        [Obsolete] public double Vat { get; set; }

        /// <summary>
        /// These obsolete windows are plain doubles that default to 0, so an unset window reads as
        /// a start and end of 0 seconds.
        /// </summary>
        [Obsolete] public double NightSurChargeStartTimeInSeconds { get; set; }

        [Obsolete] public double NightSurChargeEndTimeInSeconds { get; set; }

        [Obsolete] public double SaturdaySurChargeStartTimeInSeconds { get; set; }

        [Obsolete] public double SaturdaySurChargeEndTimeInSeconds { get; set; }

        [Obsolete] public double SundaySurChargeStartTimeInSeconds { get; set; }

        [Obsolete] public double SundaySurChargeEndTimeInSeconds { get; set; }

        /// <summary>
        /// Assigned an empty list here and again in the constructor; either way a new item starts
        /// with one empty list.
        /// </summary>
        [Obsolete]
        public List<CantonSpecificPrice> CantonSpecificPrices { get; set; } = new List<CantonSpecificPrice>();

        public bool AvailabilityInPlanning { get; set; }

        public bool HasSerialNumber { get; set; }

        public bool IsConsumable { get; set; }

        public DateTime? MaintenanceDate { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public DateTime? StockUpdateDate { get; set; }

        public string InventoryCategory { get; set; }

        public double InventoryUnitPrice { get; set; }

        public double InventoryTotalPrice { get; set; }

        public double InternalMinimumHour { get; set; }

        public double ExternalMinimumHour { get; set; }

        /// <summary>
        /// Nothing in this class fills this from Description, unlike the name mirror on Applicant,
        /// so callers must set it themselves.
        /// </summary>
        public string DescriptionLower { get; set; }

        public bool IsAvailableForDoubleBooking { get; set; }

        /// <summary>
        /// Creates seven collections empty, two of them obsolete. DLVClients, Values and
        /// CorrespondingArticles stay null.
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

    /// <summary>
    /// Not an EntityBase; DiscountPercentage is a plain double with no range check here.
    /// </summary>
    public class ClientSpecificArticlePrice
    {
        public string ClientId { get; set; }
        public double ExternalApproach { get; set; }
        public double DiscountPercentage { get; set; }
        public bool IsActive { get; set; }
    }

    public class MaterialPackage: EntityBase
    {
        public string Title { get; set; }
        public string PackageType { get; set; }
        /// <summary>
        /// Stored rather than summed from MaterialPackageItem entries, so the total and the items
        /// can differ unless callers update both.
        /// </summary>
        public double TotalQuantity { get; set; }
        public bool IsActive { get; set; } 
        public string LastUpdatedByPersonName { get; set; }

    }

    public class MaterialPackageItem: EntityBase
    {
        public double Quantity { get; set; }
        /// <summary>
        /// Points at a material and a package by id and copies their titles, so renaming either
        /// leaves these copies unchanged.
        /// </summary>
        public string MaterialId { get; set; }
        public string MaterialTitle { get; set; }
        public string MaterialPackageId { get; set; }
        public string PackageType { get; set; }
        public string BundleId { get; set; }
        public string BundleTitle { get; set; }
    }
    public class TimeBasedCantonSpecificPrice : EntityBase
    {
        public string Canton { get; set; }
        public double InternalApproach { get; set; }
        public double ExternalApproach { get; set; }
        public string ArticleId { get; set; }
        public string ItemMasterId { get; set; }
        /// <summary>
        /// IsActive treats both bounds as inclusive: it is true from StartDate through EndDate, so
        /// equal bounds are active only at that exact tick. DateTime comparison ignores Kind, so
        /// the bounds only make sense as UTC values; UtcNow is read separately for each bound.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        //compute properties. It's not mapped to DB structure
        [Description("Can't use in a filter. Computed properties are not directly mapped to the database")]
        public bool IsActive => StartDate <= DateTime.UtcNow && DateTime.UtcNow <= EndDate;
    }
}
