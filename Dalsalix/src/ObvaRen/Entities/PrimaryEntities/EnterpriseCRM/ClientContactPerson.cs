/*
 * Stores a client contact person: name and title parts, contact details, client and organization
 * links, managers, addresses, billing settings, invoiced total and yearly forecasts. The
 * constructor fills every list property with an empty list, while strings stay null and numbers
 * start at zero. The type also takes IDmsFeature together with a document folder id.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.PrimaryEntities.Delta.Interfaces;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientContactPerson : EntityBase, IDmsFeature
{
    public string Salutation { get; set; }
    public string FormalTitle { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public DateTime? DateOfBirth { get; set; }
    public string SerialNumber { get; set; }
    public string ClientSerialNumber { get; set; }
    public string ContactType { get; set; }
    public string ClientId { get; set; }
    public string ImageId { get; set; }
    public string ThumbnailImageId { get; set; }
    public List<string> ClientTags { get; set; }
    public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
    public string PersonId { get; set; }
    public string Email { get; set; }
    public bool IsActive { get; set; }
    public string Department { get; set; }
    public string Designation { get; set; }
    public string Fax { get; set; }
    public List<string> PreferredLanguages { get; set; }
    public List<string> ReferenceKeys { get; set; }
    public string RefEntityId { get; set; }
    public string RefEntity { get; set; }
    public string AddressNumber { get; set; }
    public bool IsMigrated { get; set; }
    /// <summary>
    /// Holds a list of organization ids beside the single OrganizationId and its parent fields.
    /// Nothing here keeps them in step.
    /// </summary>
    public List<string> OrganizationIds { get; set; }
    public List<PersonBasicInfo> Managers { get; set; }
    public List<ClientAddressInfo> Addresses { get; set; }
    public string CompositeTitle { get; set; }
    public string BusinessType { get; set; }
    public string OrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public string ParentOrganizationId { get; set; }
    public string ParentOrganizationName { get; set; }
    public string Website { get; set; }
    public string BillingType { get; set; }
    public string BillingEmail { get; set; }
    public string BillingDeadlineOptions { get; set; }
    /// <summary>
    /// Defaults to 0 when never set, the same as any int property.
    /// </summary>
    public int BillingDayLimit { get; set; }
    public string OriginClientId { get; set; }
    /// <summary>
    /// Stored apart from YearlyForecasts; nothing here sums the yearly InvoicedAmount values into
    /// this total.
    /// </summary>
    public double TotalInvoicedAmount { get; set; }
    public List<ClientYearlyForecastInformation> YearlyForecasts { get; set; }
    public string DocumentFolderId { get; set; }

    /// <summary>
    /// Sets up all eight list properties as empty lists. Code can then add phone numbers, addresses
    /// or forecasts without a null check. Scalar properties keep their defaults.
    /// </summary>
    public ClientContactPerson()
    {
        OrganizationIds = new();
        ClientTags = new();
        PhoneNumbers = new();
        PreferredLanguages = new();
        ReferenceKeys = new();
        Managers = new();
        Addresses = new();
        YearlyForecasts = new();
    }
}
