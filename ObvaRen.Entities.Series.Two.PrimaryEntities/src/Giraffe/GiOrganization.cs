/*
 * Maps an organization with its insurer identifiers, registration ids, optional postal and mailing
 * addresses, an optional list of connections and a list of email domains. Each
 * GiOrganizationEmailDomain holds its own list of ProcessInboxEmail entries, each with an address
 * and the time it was added, so inbox addresses are grouped under their domain.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiOrganization: GiraffeEntityBase
{
    public string OrganizationName { get; set; }

    public string InsurerId { get; set; }

    /// <summary>
    /// A list of codes here, while each GiOrganizationConnection below holds a single InsurerCode
    /// string.
    /// </summary>
    public List<string> InsurerCode { get; set; }

    public string RalnovoMembershipId { get; set; }

    public string BrokerRegistrationNo { get; set; }

    public string UID { get; set; }

    public string FinmaId { get; set; }

    public GiAddress? Address { get; set; }

    public GiAddress? MailingAddress { get; set; }

    public string? Email { get; set; }

    public string? Url { get; set; }

    public string OrganizationType { get; set; }

    public string PhoneNumber { get; set; }

    public List<GiOrganizationConnection>? Connections { get; set; }

    public string OrganizationCreationApprovalId { get; set; }

    public List<GiOrganizationEmailDomain> OrganizationEmailDomains { get; set; } = [];
}

[BsonIgnoreExtraElements]
public class GiOrganizationConnection
{
    public string InsurerCode { get; set; }

    public string OrganizationId { get; set; }
}

[BsonIgnoreExtraElements]
public class GiOrganizationEmailDomain
{
    public string EmailDomain { get; set; }
    public List<ProcessInboxEmail> ProcessInboxEmails { get; set; } = [];
}

[BsonIgnoreExtraElements]
public class ProcessInboxEmail
{
    public string? Email { get; set; }
    public DateTime? AddedOn { get; set; }
}
