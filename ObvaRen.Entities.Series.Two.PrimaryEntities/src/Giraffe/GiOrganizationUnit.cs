/*
 * Maps an organization unit: GiMembershipId holds a membership id as a string, while the legacy
 * unit id and OrgId are long numbers. It reuses GiMembershipAddress from the membership mapping
 * and adds its own phone, email, Finma, fax, UID and language fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiOrganizationUnit : GiraffeEntityBase
{
    public string GiMembershipId { get; set; }

    public long LegacyOrganizationUnitId { get; set; }

    public string OrgUnitName { get; set; }

    public string OrgUnitType { get; set; }

    public long OrgId { get; set; }

    public string MembershipName { get; set; }

    public string LegalForm { get; set; }

    public GiMembershipAddress Address { get; set; }

    public string Phone { get; set; }

    public string Email { get; set; }

    public string Finma { get; set; }

    public string Fax { get; set; }

    public string Uid { get; set; }

    public string OrganizationUnitLanguage { get; set; }
}
