/*
 * Stores one person's priced article line for a daily project. It records who the person is, which
 * product, standing and article the line refers to, the internal and external prices and discount,
 * VAT, hour splits, and the same set of time fields that OfferProduct and ProductAssignment carry.
 * There is no constructor and no collection, so reference members start null and numbers start at
 * zero. Many fields share names with OfferProduct and ProductCostDetail. The discount flag,
 * discount value, discounted amount and break hour fields are named differently, so copying by
 * property name does not carry those across.
 */
using ObvaRen.Genesis.Framework.Attribute;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Genesis.Framework.Services.CommonModel;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Unlike OfferProduct and ProductAssignment, it sets no DateTime initializers. Its DateTime
    /// members still start at DateTime.MinValue, the type default.
    /// </summary>
    public class PersonIndividualPricing : EntityBase, IAssignmentTimeInfo
    {
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string EmployeeCategory { get; set; }
        public string DailyProjectId { get; set; }
        #region article attributes
        public string ProductId { get; set; }
        public string ProductStandingId { get; set; }
        public string ProductStandingArticleId { get; set; }
        public string ProductStandingCantonKey { get; set; }
        public string ParentArticleId { get; set; }
        public string Staggering { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public string ArticleCategory { get; set; }
        public string Specification { get; set; }
        public string SurchargeType { get; set; }
        public double ArticleQuantity { get; set; }
        public double ArticleHour { get; set; }
        /// <summary>
        /// Nullable, whereas InternalQuantifiedValue and ExternalQuantifiedValue further down are
        /// plain doubles that default to 0. Only this field can tell unset apart from zero.
        /// </summary>
        public double? ArticleQuantifiedValue { get; set; }
        public string Unit { get; set; }
        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }
        public double ExternalUnitPrice { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleExternalFinalAmountWithDiscount { get; set; }
        public string SpecialAgreementId { get; set; }
        #endregion

        #region internal

        /// <summary>
        /// Its counterpart in OfferProduct and ProductCostDetail is
        /// ArticleDiscountPercentageIsAmount, so the two booleans have to be mapped explicitly
        /// rather than by name.
        /// </summary>
        public bool IsArticleDiscountInPercentage { get; set; }
        public double ArticleDiscount { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        public bool AddKbaseCalculation { get; set; }
        public string AccountingGroup { get; set; }
        #endregion
        #region  assignment time info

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
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        #endregion

        public string DayType { get; set; }
        public double InternalQuantifiedValue { get; set; }
        public double ExternalQuantifiedValue { get; set; }
        /// <summary>
        /// An int starting at 0, so entries never given an order all tie at 0.
        /// </summary>
        public int SortingOrder { get; set; }
        public double TotalVat { get; set; }
        public double Vat { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }

        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double TotalHour { get; set; }


        /// <summary>
        /// The Added figures are stored apart from DayHour, NightHour and TotalHour, and nothing
        /// here sums them.
        /// </summary>
        public double NightHourAdded { get; set; }
        public double OtherDayHourAdded { get; set; }
        public double SaturdayHourAdded { get; set; }


        public double TotalBaseHour { get; set; }
        public double PayableHour { get; set; }
        public double BreakTimeHour { get; set; }
    }    
}
