/*
 * Stores one address of a therapist with coordinates, contact details, external source and id, a
 * date range, and sync and availability flags. It also carries accessibility and audience feature
 * flags. The same feature flags appear on ServiceLocationAdditionalFeature, which ties them to a
 * ServiceLocationId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class ServiceLocation : EntityBase
{
    /// <summary>
    /// PhoneNumbers, Emails and EmbededInfo start as empty arrays, so a new location can be
    /// enumerated without null checks; Fax stays a single string that may be null.
    /// </summary>
    public ServiceLocation()
    {
        EmbededInfo = new string[] { };
        PhoneNumbers = new string[] { };
        Emails = new string[] { };
    }

    public string TherapistId { get; set; }
    public string PostalCode { get; set; }
    public string Street { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public string State { get; set; }
    public string AddressLine { get; set; }
    public string ExternalId { get; set; }
    public string ExternalSource { get; set; }
    public double[] LocationCoordinates { get; set; }
    public bool Active { get; set; }
    public bool SyncDone { get; set; } // Sync Done for Therapist ServiceLocations.
    /// <summary>
    /// HomeVisit and IsHomeVisit are separate stored fields and nothing here links them.
    /// </summary>
    public bool HomeVisit { get; set; }
    public bool UnregisteredTherapist { get; set; }
    public bool HasSetAvailability { get; set; }
    public string SpecificDateReservationObjectId { get; set; }
    public string[] PhoneNumbers { get; set; }
    public string Fax { get; set; }
    public string[] Emails { get; set; }
    public System.DateTime StartDate { get; set; }
    public System.DateTime EndDate { get; set; }
    public string[] EmbededInfo { get; set; }
    public string DisplayAddress { get; set; }
    public bool IsAcceptAccessibilityDisabled { get; set; }
    public bool IsDefault { get; set; }
    public bool IsParkingAvailable { get; set; }
    public bool IsDisabledFriendly { get; set; }
    public bool IsChildrenCornerAvailable { get; set; }
    public bool IsChildcare { get; set; }
    public bool IsHomeVisit { get; set; }
    public bool IsServesInfantsToddlers { get; set; }
    public bool IsServesPregnantWomen { get; set; }
}
