/*
 * Maps a membership record with company details, a nested GiMembershipAddress and a list of
 * GiInsurerId entries, each carrying an id, its type and an IsDefault flag. GiMembershipAddress is
 * also used by GiOrganizationUnit, so changing its shape changes both stored records.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiMembership : GiraffeEntityBase
{
    public long LegacyOrganizationId { get; set; }

    public string EoHubMembershipId { get; set; }

    public string MembershipType { get; set; }

    public string RegistrationNumber { get; set; }

    public long PrimaryOrgUnitId { get; set; }

    public string LegalForm { get; set; }

    public string CompanyName { get; set; }

    public GiMembershipAddress Address { get; set; }

    public string Phone { get; set; }

    public string Email { get; set; }

    public string Fax { get; set; }

    public string Uid { get; set; }

    public List<GiInsurerId> InsurerIds { get; set; }

    public string MembershipLanguage { get; set; }
}

[BsonIgnoreExtraElements]
public class GiMembershipAddress
{
    public string AddressLine1 { get; set; }

    public string AddressLine2 { get; set; }

    public string ZipCode { get; set; }

    public string City { get; set; }

    public string Country { get; set; }

    public string CountryCode { get; set; }
}

[BsonIgnoreExtraElements]
public class GiInsurerId
{
    public string Id { get; set; }

    public string IdType { get; set; }

    /// <summary>
    /// Defaults to false; nothing in this class limits how many entries in InsurerIds set it, so
    /// code picking the default entry has to handle none or several.
    /// </summary>
    public bool IsDefault { get; set; } = false;
}
