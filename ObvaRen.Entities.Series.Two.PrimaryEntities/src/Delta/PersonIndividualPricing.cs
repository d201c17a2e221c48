/*
 * Holds one person's priced article line for a daily project: who the person is, which product
 * standing and article, quantities and hours, internal and external unit prices and final amounts,
 * discount, VAT, a split of hours into day, night and payable parts, and the assignment's time
 * window. It is a plain record. No amount, hour total or time value is computed here, so every
 * derived field must be filled in by the writer and can fall out of step with its inputs if they
 * change later.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

/// <summary>
/// Because the class implements IAssignmentTimeInfo, any public member here that the interface
/// declares cannot be renamed or removed without breaking that contract.
/// </summary>
public class PersonIndividualPricing : EntityBase, IAssignmentTimeInfo
{

    public string EmployeeId { get; set; }

    public string PersonId { get; set; }


    public string DisplayName { get; set; }
    public string ProfileImageId { get; set; }

    public string EmployeeCategory { get; set; }



    //Daily Project
    public string DailyProjectId { get; set; }

    //Product
    public string ProductId { get; set; }

    public string ProductStandingId { get; set; }

    public string ProductStandingArticleId { get; set; }
    public string ProductStandingCantonKey { get; set; }

    public string ParentArticleId { get; set; }

    public string Staggering { get; set; }
    //Product Standing Article
    public string ArticleId { get; set; }
    public string ArticleDescription { get; set; }
    public string ArticleCategory { get; set; }
    public string Specification { get; set; }
    public string SurchargeType { get; set; }
    public double ArticleQuantity { get; set; }
    public double ArticleHour { get; set; }
    /// <summary>
    /// Nullable, unlike ArticleQuantity and ArticleHour, so an unset value stays null instead of
    /// reading as zero.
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
    /// <summary>
    /// The flag, ArticleDiscount and ArticleDiscountFinalAmount are stored side by side, and the
    /// class applies none of them. A changed ArticleDiscount leaves ArticleDiscountFinalAmount and
    /// ArticleExternalFinalAmountWithDiscount stale until the writer recomputes them.
    /// </summary>
    public bool IsArticleDiscountInPercentage { get; set; }
    public double ArticleDiscount { get; set; }
    public double ArticleDiscountFinalAmount { get; set; }
    public bool AddKbaseCalculation { get; set; }
    public string AccountingGroup { get; set; }

    //Assignment Time Related Fields
    public DateTime AssignmentDate { get; set; }
    public DateTime AssignmentDate_ZoneSpecific { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    public DateTime StartDateTime_ZoneSpecific { get; set; }
    public DateTime EndDateTime_ZoneSpecific { get; set; }
    /// <summary>
    /// StartTime and StartTimeInSeconds are separate stored values with no link between them here.
    /// If both are meant to agree, 08:30 as a TimeSpan has TotalSeconds 30600, which is the number
    /// the seconds field would then hold.
    /// </summary>
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public TimeSpan AssignmentDuration { get; set; }
    public int TimeZoneInMinute { get; set; }
    /// <summary>
    /// A stored flag, not derived from the times. EndTime can be earlier than StartTime without
    /// anything here reacting.
    /// </summary>
    public bool OverNightJob { get; set; }
    public string MonthName { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }
    public string DayType { get; set; }


    public double InternalQuantifiedValue { get; set; }
    public double ExternalQuantifiedValue { get; set; }

    //custom fields
    public int SortingOrder { get; set; }

    public double TotalVat { get; set; }
    public double Vat { get; set; }
    public string VatNumber { get; set; }
    public string VatId { get; set; }
    public string VatType { get; set; }
    /// <summary>
    /// The class does not enforce that DayHour plus NightHour equals TotalHour.
    /// </summary>
    public double DayHour { get; set; }
    public double NightHour { get; set; }
    public double TotalHour { get; set; }

    public double NightHourAdded { get; set; }
    public double OtherDayHourAdded { get; set; }

    public double TotalBaseHour { get; set; }
    public double PayableHour { get; set; }
    public double BreakTimeHour { get; set; }
}
