/*
 * Persistent demo request entity: the requester's contact details, a separate status string for
 * the regional manager, the team lead and the advisor plus an overall status, the assigned person
 * ids, and links to a gift and a business event by Guid.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

/// <summary>
/// On read, stored fields with no matching property are skipped instead of failing deserialization.
/// </summary>
[BsonIgnoreExtraElements]
public class DemoRequest : EntityBase
{
    public DemoRequest()
    {
        // A new request starts with a one-element array, not null.
        EmbededInfo = new[] { "" };
    }
    public string DemoRequestNr { get; set; }
    public string Salutation { get; set; }
    public string Name { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string CompanyName { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string PostCode { get; set; }
    public string City { get; set; }
    public string Location { get; set; }
    public string RegionalManagerStatus { get; set; }
    public string TeamLeadStatus { get; set; }
    public string AdvisorStatus { get; set; }
    public string DemoRequestStatus { get; set; }
    public string TeamLeadPersonId { get; set; }
    public string AdvisorPersonId { get; set; }
    public List<string> Comments { get; set; }
    public Guid GiftId { get; set; }
    public Guid BusinessEventId { get; set; }
    public bool IsOrphan { get; set; }
    public string AutoAssignedRMId { get; set; }
    public string[] EmbededInfo { get; set; }
    public bool IsPreferencesUpdated { get; set; }
    public string ReservationId { get; set; }
    public string CustomerKiWiId { get; set; }

    /// <summary>
    /// These dates are non-nullable, so a step that was never set reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public DateTime DemoAcceptDate { get; set; }
    public DateTime DemoDoneDate { get; set; }
    public DateTime DemoEventDate { get; set; }
    public DateTime DemoCompletedDate { get; set; }
    public DateTime DemoScheduledDate { get; set; }

}
