/*
 * Gathers into one stored document a registered therapist's profile, partner identifiers,
 * onboarding and grant flags, status and roles. It adds lists of service locations, offered
 * methods, CRM methods, offered packages and praxises, favourite tracking and missing-information
 * mail tracking. The four nested DTO classes are the element types of those lists and copy only
 * ids, names, durations, costs and coordinates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class RegisteredTherapistDetail : EntityBase
{
    /// <summary>
    /// Only the four DTO lists get empty defaults; Praxises, FavouriteByUserIds and
    /// MissingInformationMailSentDates stay null on a new instance, so code adding to them must
    /// create them first.
    /// </summary>
    public RegisteredTherapistDetail()
    {
        TherapistServiceLocations = new List<TherapistServiceLocationDto>();
        TherapistOfferedMethods = new List<TherapistOfferedMethodDto>();
        TherapistCRMMethods = new List<TherapistCRMMethodDto>();
        TherapistOfferedPackages = new List<TherapistOfferedPackageDto>();
    }

    public string TherapistId { get; set; }
    public string UserId { get; set; }
    public string Address { get; set; }
    public string DisplayName { get; set; }
    /// <summary>
    /// Coordinates are one string here, while TherapistServiceLocationDto and ServiceLocation use
    /// double arrays, so copying between them needs explicit conversion.
    /// </summary>
    public string LocationCoordinates { get; set; }
    public string WebSite { get; set; }
    public string ProfileImageId { get; set; }
    public string Designation { get; set; }
    public string Graduation { get; set; }
    public string[] LanguageSpeakes { get; set; }
    public string ShortBio { get; set; }
    public bool EligibleForServiceCheck { get; set; }
    public string PartnerTherapistGln { get; set; }
    public string PartnerTherapistId { get; set; }
    public string ZSRNumber { get; set; }
    public string TherapistEmail { get; set; }
    public string PartnerTherapistKey { get; set; }
    public string TherapistName { get; set; }
    public string CustomerSource { get; set; } // For onboarding request to identify approach
    public DateTime OnboardingRequestDateTime { get; set; } // For mailing list, track back time
    public bool IsTermsAndConditionsAccepted { get; set; }
    public string Status { get; set; }
    public bool HasOfferedPackage { get; set; }
    public bool HasServiceLocation { get; set; }
    public bool HasAvailability { get; set; }
    public bool HasOfferedMethod { get; set; }
    public bool GrantedTC { get; set; } // For the Relation-ship with JALLERIO (for models)
    public string Roles { get; set; }
    public bool GrantedTierpayment { get; set; }
    public int GrantCount { get; set; }
    public bool IsAvailabilityTurnedOff { get; set; }
    public bool IsPartnerTherapist { get; set; }
    public bool IsJallerioTherapist { get; set; }
    /// <summary>
    /// OfferedMethods is a single string kept apart from the structured TherapistOfferedMethods
    /// list; nothing here keeps the two in step.
    /// </summary>
    public string OfferedMethods { get; set; }
    public List<TherapistServiceLocationDto> TherapistServiceLocations { get; set; }
    public List<TherapistOfferedMethodDto> TherapistOfferedMethods { get; set; }
    public List<TherapistCRMMethodDto> TherapistCRMMethods { get; set; }
    public List<TherapistOfferedPackageDto> TherapistOfferedPackages { get; set; }
    public bool IsLiveBookable { get; set; }
    public bool IsTherapistRemoved { get; set; }
    public int TotalAppointment { get; set; }
    public List<PraxisDto> Praxises { get; set; }
    public bool IsRecordingStop { get; set; }
    public bool IsRequestViaEmail { get; set; }
    public List<string> FavouriteByUserIds { get; set; }
    /// <summary>
    /// FavouriteByUserCount is stored, not derived from FavouriteByUserIds, so code changing one
    /// has to change the other for them to agree.
    /// </summary>
    public int FavouriteByUserCount { get; set; }
    public DateTime LastMissingInformationMailSentDate { get; set; }
    public List<DateTime> MissingInformationMailSentDates { get; set; }
    /// <summary>
    /// The count, the dates list and LastMissingInformationMailSentDate are independent fields;
    /// code recording a mail has to update all three for them to agree.
    /// </summary>
    public int MissingInformationMailSentCount { get; set; }
}

/// <summary>
/// Copies a location's id, name, coordinates, external id and home-visit flag for embedding in the
/// detail document.
/// </summary>
public class TherapistServiceLocationDto
{
    public string TherapistId { get; set; }
    public string LocationId { get; set; }
    public string LocationName { get; set; }
    public double[] LocationCoordinates { get; set; }
    public string ExternalId { get; set; }
    public bool HomeVisit { get; set; }
}

public class TherapistOfferedMethodDto
{
    public string TherapistId { get; set; }
    public string OfferedMethodId { get; set; }
    public string MethodName { get; set; }
    public int Duration { get; set; }
}

/// <summary>
/// Copies one offered package's ids, title, durations, cost and service location id;
/// OfferedpackageId and ExternalId are distinct ids.
/// </summary>
public class TherapistOfferedPackageDto
{
    public string TherapistId { get; set; }
    public string OfferedpackageId { get; set; } //StudyPlanID
    public string ExternalId { get; set; } //IntegrativeHealth
    public int TotalDuration { get; set; }
    public int BreakDuration { get; set; }
    public double Cost { get; set; }
    public string PackageTitle { get; set; } //PackageName
    public string ServiceLocationId { get; set; }
}

/// <summary>
/// Mirrors SWICACRMMethod's MethodId, names and Tarif590Ids and adds a therapist id and
/// JallerioCRMMethodItemId; the subject-area fields are not copied.
/// </summary>
public class TherapistCRMMethodDto
{
    public string TherapistId { get; set; }
    public string JallerioCRMMethodItemId { get; set; }
    public string MethodId { get; set; }
    public string Name { get; set; }
    public string NameEN { get; set; }
    public string NameDE { get; set; }
    public string NameFR { get; set; }
    public string NameIT { get; set; }
    public string[] Tarif590Ids { get; set; }
}
