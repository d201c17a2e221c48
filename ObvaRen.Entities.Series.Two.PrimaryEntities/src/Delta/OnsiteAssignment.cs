/*
 * Records one employee's onsite assignment to a project: its time window in several forms,
 * departure and boarding details, the article and surcharges, food, radio and transport extras,
 * per-assignment cost details, day and night hour splits, salary figures and the payroll month.
 * Several fields share names with OfferArticleInfo fields, such as ArticleGroup, Distance and
 * Staggering, and the assignment names its offer line through OfferArticleInfoId. They are
 * separate properties, so a later change on either side is not reflected in the other.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OnsiteAssignment : EntityBase
{
    public string EmployeeId { get; set; }
    public string EmployeeCategory { get; set; } //MA, Hilfsperson, Pikettmonteur, Chef-Monteur
    public string ProjectId { get; set; }
    public string AssigneeId { get; set; }
    public string MaterialId { get; set; }
    public string OfferArticleInfoId { get; set; }
    public string OfferArticleId { get; set; }
    public string OnsiteStatus { get; set; }// Draft, RecommandedAssigned, Assigned, Started, Completed, Approved, Deleted
    public System.DateTime AssignmentDate { get; set; }
    /// <summary>
    /// Paired with AssignmentDate; nothing here converts one into the other, so both have to be set
    /// together.
    /// </summary>
    public System.DateTime AssignmentDate_ZoneSpecific { get; set; }
    public System.DateTime StartDateTime { get; set; }
    public System.DateTime EndDateTime { get; set; }
    public System.DateTime StartDateTime_ZoneSpecific { get; set; }
    public System.DateTime EndDateTime_ZoneSpecific { get; set; }
    public System.TimeSpan StartTime { get; set; }
    public System.TimeSpan EndTime { get; set; }
    /// <summary>
    /// A third form of the start and end beside StartDateTime and StartTime; the class does not
    /// derive it, so all three can drift apart.
    /// </summary>
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public System.TimeSpan AssignmentDuration { get; set; }
    /// <summary>
    /// Departure fields are nullable, unlike the start and end fields, so an assignment can exist
    /// with no departure recorded.
    /// </summary>
    public System.DateTime? DepartureDateTime { get; set; }
    public System.DateTime? DepartureDateTime_ZoneSpecific { get; set; }
    public System.TimeSpan? DepartureTime { get; set; }
    public double? DepartureTimeInSeconds { get; set; }
    public string BoardingPlaceId { get; set; }
    public string BoardingPlace { get; set; }
    public int TimeZoneInMinute { get; set; }
    /// <summary>
    /// Nullable copies of the offer line's time window, kept apart from this assignment's own
    /// StartTime and EndTime.
    /// </summary>
    public System.TimeSpan? OfferArticleInfoStartTime { get; set; }
    public System.TimeSpan? OfferArticleInfoEndTime { get; set; }
    public string ArticleGroup { get; set; } //Monteur, Chefmonteur, Elektriker, Helfer
    public string ArticleGroupId { get; set; }
    public string ArticleId { get; set; }
    public string BaseArticleId { get; set; }
    public string ItemMasterId { get; set; } //current used to piling based on this ItemMasterId
    public string ArticleCategory { get; set; } //Reguläre Montagezeit, Abarbeitungszeit, Weiters
    public string ArticleDescription { get; set; }
    public double ArticleQuantity { get; set; }
    public string DesignationSurchargeId { get; set; }
    public string DesignationSurchargeTitle { get; set; }
    public string NightSurchargeId { get; set; }
    public string NightSurchargeTitle { get; set; }
    public bool OverNightJob { get; set; }
    public OfferDressCode Dress { get; set; }
    public double Distance { get; set; }
    public bool FoodApplicable { get; set; }
    public string FoodItemId { get; set; }
    public string FoodItemTitle { get; set; }
    public bool RadioApplicable { get; set; }
    public List<string> CompetenceSurcharges { get; set; }
    public string SpecialHolidaySurchargeId { get; set; }
    public string TransportationTitle { get; set; }
    public string TransportationType { get; set; }
    public double TransportationUnitCost { get; set; }
    public string VehicleId { get; set; }
    public string Staggering { get; set; }

    /// <summary>
    /// The ArticleSpecific details and their two lists are not created by the constructor, nor are
    /// Dress and CompetenceSurcharges, so they stay null until assigned, unlike the cost details
    /// that OfferArticleInfo pre-creates.
    /// </summary>
    public OnsiteArticleDetail ArticleSpecificDesignationCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificDesignationSurchargeCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificNightSurchargeCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificCantonCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificDistanceCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificFoodCost { get; set; }
    public OnsiteArticleDetail ArticleSpecificRadioCost { get; set; }
    public List<OnsiteArticleDetail> ArticleSpecificTransportationCosts { get; set; }
    public List<OnsiteArticleDetail> ArticleSpecificSurchargeCosts { get; set; }

    public string CalculationType { get; set; }//Regular, Unregular
    public string Unit { get; set; }//Hours
    public string InternalNote { get; set; }
    public string CustomerNote { get; set; }
    /// <summary>
    /// Declared as IList, so any list implementation may be assigned; DayHour and NightHour sit
    /// beside the span lists and are not summed from them by this class.
    /// </summary>
    public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }
    public double DayHour { get; set; }
    public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }
    public double NightHour { get; set; }
    /// <summary>
    /// Duration form beside NightHourAdded; the two are separate properties with no conversion
    /// between them here.
    /// </summary>
    public System.TimeSpan NightTimeSpanAdded { get; set; }
    public double NightHourAdded { get; set; }
    public double TotalBaseHour { get; set; }
    public double TotalHour { get; set; }
    public int YearOfExperience { get; set; }
    public int Age { get; set; }
    public string Canton { get; set; }
    public string CantonShortCode { get; set; }
    public double HolidaySurchargePercentage { get; set; }
    public double CantonSurcharge { get; set; }
    public double DesignationSurcharge { get; set; }
    public double BaseSalary { get; set; }
    public double FinalSalary { get; set; }// after applying all Surcharge on the BaseSalary and multiply the final total salary while unregular
    public string PaymentStatus { get; set; }// NotPrepared, Prepared, Paid
    public List<OnsiteRoleInformation> OnsiteRoleInformations { get; set; }

    //Payroll DateTime Range
    public string MonthName { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }

    public List<PayrollPerfornamceAdjustment> PayrollPerfornamceAdjustments { get; set; }
    /// <summary>
    /// Same element type as PayrollPerfornamceAdjustments but a separate list, so an entry added to
    /// one is not seen in the other.
    /// </summary>
    public List<PayrollPerfornamceAdjustment> PayrollWorkAdjustments { get; set; }

    /// <summary>
    /// Creates the span, adjustment and role lists empty so they can be appended to on a new
    /// assignment.
    /// </summary>
    public OnsiteAssignment()
    {
        DayTimeSpans = new List<DateTimeScheduleInfo>();
        NightTimeSpans = new List<DateTimeScheduleInfo>();
        PayrollPerfornamceAdjustments = new List<PayrollPerfornamceAdjustment>();
        PayrollWorkAdjustments = new List<PayrollPerfornamceAdjustment>();
        OnsiteRoleInformations = new List<OnsiteRoleInformation>();
    }
}
