/*
 * Holds one event line of an additional compensation for an employee on a daily project. It sets
 * calculated values beside actual ones: article, start and end times, quantities, absence, absence
 * percentage, absence dates and cancellation. It also splits hours and articles into internal and
 * external parts. Both sides are stored as given; nothing here compares them or derives one from
 * the other.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta;

public class AdditionalCompensationEventDetail : EntityBase
{
    public string CompensationId { get; set; }
    public string EmployeeId { get; set; }
    public string DailyProjectId { get; set; }
    public string ProductStandingId { get; set; }
    public string EventType { get; set; }
    public DateTime AssignmentDate { get; set; }
    public DateTime AssignmentDate_ZoneSpecific { get; set; }
    public string Staggering { get; set; }
    public string ActualArticleId { get; set; }
    public string CalculatedArticleId { get; set; }
    /// <summary>
    /// Times are kept as strings, so this type checks no format and puts no order on start and end.
    /// </summary>
    public string CalculateStartTime { get; set; }
    public string CalculateEndTime { get; set; }
    public string ActualStartTime { get; set; }
    public string ActualEndTime { get; set; }
    public double InternalHour { get; set; }
    public double ExternalHour { get; set; }
    public bool IsEmployeeAssignedAsDriverInSystem { get; set; }
    public bool IsEmployeeActualyDriver { get; set; }
    /// <summary>
    /// Flags whether this event changes the invoice; the type only stores the value.
    /// </summary>
    public bool IsImpactOnInvoice { get; set; }
    public double CalculatedArticleQuantity { get; set; }
    public double ActualArticleQuantity { get; set; }
    public string InternalArticle { get; set; }
    public string ExternalArticle { get; set; }
    public double InternalQuantity { get; set; }
    public double ExternalQuantity { get; set; }
    public string CalculatedAbsence { get; set; }
    public string ActualAbsence { get; set; }
    public double CalculatedAbsencePercentage { get; set; }
    public double ActualAbsencePercentage { get; set; }
    /// <summary>
    /// The lists in this type have no initializer, so they are null on a new instance until
    /// assigned.
    /// </summary>
    public List<DateTime> AbsenceDates { get; set; }
    public List<DateTime> CalculatedAbsenceDates { get; set; }
    public bool CalculatedCancelled { get; set; }
    public bool ActualCancelled { get; set; }
    public List<string> PersonIndividualPricingIds { get; set; }
}
