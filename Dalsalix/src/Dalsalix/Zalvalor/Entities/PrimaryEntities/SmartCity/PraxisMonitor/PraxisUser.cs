/*
 * Stored profile of a person. It covers personal data, contact numbers, roles, skills and
 * specialities, a certificate, client memberships and extra info groups. It also carries an image,
 * metadata, status flags and a current client id and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// Extra stored fields are ignored on read, so the document can carry more than this class maps.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisUser : EntityBase
{
    public string? UserId { get; set; }
    public PraxisImage? Image { get; set; }
    public string? Salutation { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? DisplayName { get; set; }
    public string? Gender { get; set; }
    /// <summary>
    /// Non-nullable DateTime: when unset it holds DateTime.MinValue, not null. Callers must treat
    /// that value as missing.
    /// </summary>
    public DateTime DateOfBirth { get; set; }
    public string? Nationality { get; set; }
    public string? MotherTongue { get; set; }
    public IEnumerable<string>? OtherLanguage { get; set; }
    public string? Designation { get; set; }
    public string? Email { get; set; }
    public string? Phone { get; set; }
    public string? AcademicTitle { get; set; }
    public string? WorkLoad { get; set; }
    public string? KuNumber { get; set; }
    /// <summary>
    /// Plain int counts default to 0, so "unknown" and "none" look the same.
    /// </summary>
    public int NumberOfChildren { get; set; }
    public IEnumerable<string>? Roles { get; set; }
    public IEnumerable<string>? Skills { get; set; }
    public IEnumerable<PraxisSpeciality>? Specialities { get; set; }
    public PraxisCertificate? CertificateOfCompetence { get; set; }
    /// <summary>
    /// Same as DateOfBirth: unset means DateTime.MinValue.
    /// </summary>
    public DateTime DateOfJoining { get; set; }
    public int NumberOfPatient { get; set; }
    public string? Telephone { get; set; }
    public string? GlnNumber { get; set; }
    public string? ZsrNumber { get; set; }
    public string? KNumber { get; set; }
    public string? Remarks { get; set; }
    public string? PhoneExtensionNumber { get; set; }
    /// <summary>
    /// Plain bools such as Active default to false when the field is absent.
    /// </summary>
    public bool Active { get; set; }
    /// <summary>
    /// A list of client memberships sits beside the single ClientId and ClientName below. No code
    /// here ties the two together.
    /// </summary>
    public IEnumerable<PraxisClientInfo>? ClientList { get; set; }
    public bool IsEmailVerified { get; set; }
    public bool ShowIntroductionTutorial { get; set; }
    public IEnumerable<PraxisUserAdditionalInfo>? AdditionalInfo { get; set; }
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
}
