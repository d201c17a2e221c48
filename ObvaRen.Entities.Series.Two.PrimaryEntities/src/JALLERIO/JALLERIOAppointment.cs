/*
 * Holds one stored appointment and a small start/end pair type. The appointment keeps a customer,
 * a therapist, an offered method or package, a service location, dates and times, price and
 * duration. Display names and emails sit next to their ids, so a reader has them without a second
 * lookup. External source, id, status and LastSync fields hold partner-side state, and a method
 * record is embedded as a subdocument.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

/// <summary>
/// On read, elements in a stored document that match no member are skipped instead of failing
/// deserialization, so fields dropped from this class do not break old documents.
/// </summary>
[BsonIgnoreExtraElements]
public class JALLERIOAppointment : EntityBase
{
    public JALLERIOAppointment()
    {
        // A new appointment starts with an empty EmbededInfo array and an empty embedded method
        // object rather than null, so callers can fill them without creating them first.
        EmbededInfo = new string[] { };
        SWICACRMMethod = new JALLERIOUpdatedMethod();
    }

    public string OfferedMethodId { get; set; }
    public string OfferedMethodName { get; set; }
    public string OfferedPackageId { get; set; }
    public string OfferedPackageTitle { get; set; }
    public int TotalDuration { get; set; }
    public double TotalPrice { get; set; } //to indicate the therapis cose
    public string ServiceLocationId { get; set; }
    public string TherapistId { get; set; }
    public string TherapistDisplayName { get; set; }
    public string TherapistEmail { get; set; }
    public string CustomerId { get; set; }
    public string CustomerDisplayName { get; set; }
    public string CustomerEmail { get; set; }
    public System.DateTime Date { get; set; }
    public string ConvertedDate { get; set; }
    public System.DateTime StartTime { get; set; }
    public string ConvertedStartTime { get; set; }
    public System.DateTime EndTime { get; set; }
    public string Reason { get; set; }
    public string Status { get; set; }
    public string ExternalSource { get; set; }
    public string ExternalId { get; set; }
    public string ExternalStatus { get; set; }
    public DateTime LastSync { get; set; }
    public bool IsAcceptTermsAndCondition { get; set; }
    public bool HomeVisit { get; set; }
    public string AdressLine { get; set; }
    public double[] LocationCoordinates { get; set; }
    public string[] EmbededInfo { get; set; }
    public bool IsCustomerNotificationMailSent { get; set; }
    public bool IsTherapistNotificationMailSent { get; set; }
    public string PraxisManagerPersonId { get; set; }
    public bool IsRequestViaEmail { get; set; }
    public JALLERIOUpdatedMethod SWICACRMMethod { get; set; }
}

public class JALLERIOAppointmentSlotDatePair
{
    public System.DateTime Start { get; set; }
    public System.DateTime End { get; set; }
}
