/*
 * Tracks one mandate between a customer and an advisor. It holds display names, priority, status,
 * completed steps, the originating request, the package, pricing and VAT, the rating, appointment
 * and end dates, and the payment status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandate : EntityBase
{
    public string? CustomerPersonId { get; set; }
    public string? CustomerDisplayName { get; set; }
    public string? AdvisorPersonId { get; set; }
    public string? AdvisorDisplayName { get; set; }
    public string? Priority { get; set; }
    public string? Status { get; set; }
    /// <summary>
    /// Completed steps are kept as free strings; nothing here restricts which values they take or
    /// in what order.
    /// </summary>
    public string[]? CompletedStepList { get; set; }
    public string? MandateRequestId { get; set; }
    public string? Identifier { get; set; }
    public string? DeclinedMessage { get; set; }
    public int InDocumentationStatusCount { get; set; }
    public string? ReportFileId { get; set; }
    public string? AdvisorPackageId { get; set; }
    public double AdvisorPackageAmount { get; set; }
    public double CustomerRating { get; set; }
    /// <summary>
    /// These dates are non-nullable and default to DateTime.MinValue when nothing is stored, so a
    /// check for "no appointment" must compare against that value rather than null.
    /// </summary>
    public DateTime NextAppointmentStartDate { get; set; }
    public DateTime NextAppointmentEndDate { get; set; }
    public double AdvisorCommision { get; set; }
    public DateTime MandateEndDate { get; set; }
    public string? Category { get; set; }
    public string? Comment { get; set; }
    public double Vat { get; set; }
    public double GrossAmount { get; set; }
    public string? PaymentStatus { get; set; }
    public DateTime PackageValidTill { get; set; }
    public string? PackageIcon {get; set;}
    public string? Title { get; set; }
}
