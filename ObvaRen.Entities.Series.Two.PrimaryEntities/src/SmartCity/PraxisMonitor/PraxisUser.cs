/*
 * Maps a person's profile document stored through the MongoDB driver: identity and names, personal
 * and professional details, roles, skills and specialities, client memberships and per-client
 * additional files. It embeds PraxisImage, PraxisSpeciality and PraxisCertificate from this
 * namespace, and PraxisDocument through the two additional-info classes. BsonIgnoreExtraElements
 * lets the driver skip stored fields with no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

[BsonIgnoreExtraElements]
public class PraxisUser : EntityBase
{
    /// <summary>
    /// Declared non-nullable but starts null; the null-forgiving initializer only silences the
    /// compiler, so callers must set it.
    /// </summary>
    public string UserId { get; set; } = null!;

    public PraxisImage? Image { get; set; }
    public string? Salutation { get; set; }
    public string FirstName { get; set; } = null!;
    public string? LastName { get; set; }
    public string DisplayName { get; set; } = null!;
    public string? Gender { get; set; }

    /// <summary>
    /// A non-nullable DateTime, so an unset birth date reads as DateTime.MinValue rather than null;
    /// the same holds for DateOfJoining.
    /// </summary>
    public DateTime DateOfBirth { get; set; }

    public string? Nationality { get; set; }
    public string? MotherTongue { get; set; }
    public IEnumerable<string>? OtherLanguage { get; set; }
    public string? Designation { get; set; }
    public string Email { get; set; } = null!;
    public string? Phone { get; set; }
    public string? AcademicTitle { get; set; }
    public string? WorkLoad { get; set; }
    public string? KuNumber { get; set; }
    public int NumberOfChildren { get; set; }
    public IEnumerable<string>? Roles { get; set; }
    public IEnumerable<string>? Skills { get; set; }
    public IEnumerable<PraxisSpeciality>? Specialities { get; set; }

    public PraxisCertificate? CertificateOfCompetence { get; set; }

    public DateTime DateOfJoining { get; set; }
    public int NumberOfPatient { get; set; }

    public string? Telephone { get; set; }
    public string? GlnNumber { get; set; }
    public string? ZsrNumber { get; set; }
    public string? KNumber { get; set; }
    public string? Remarks { get; set; }

    public string? PhoneExtensionNumber { get; set; }

    public bool Active { get; set; }

    public IEnumerable<PraxisClientInfo>? ClientList { get; set; }

    public bool IsEmailVerified { get; set; }
    public bool ShowIntroductionTutorial { get; set; }

    public IEnumerable<PraxisUserAdditionalInfo>? AdditionalInfo { get; set; }

    /// <summary>
    /// A single client id and name, stored separately from the ClientList collection.
    /// </summary>
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
}

/// <summary>
/// One titled block of additional info for a client, holding groups of documents.
/// </summary>
public class PraxisUserAdditionalInfo
{
    public string? ItemId { get; set; }
    public string? InfoTitle { get; set; }
    public string? ClientId { get; set; }
    public IEnumerable<PraxisUserAdditionalInfoGroup>? AdditionalGroups { get; set; }
}
public class PraxisUserAdditionalInfoGroup
{
    public string? GroupTitle { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
}
