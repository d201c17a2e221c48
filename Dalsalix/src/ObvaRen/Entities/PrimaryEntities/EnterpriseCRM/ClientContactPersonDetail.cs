/*
 * Holds a detail copy of a contact person's fields, linked back through ContactPersonId. Compared
 * with ClientContactPerson it lacks OrganizationIds, TotalInvoicedAmount, YearlyForecasts and
 * DocumentFolderId, and it does not take IDmsFeature. Code that maps between the two types must
 * therefore drop or fill those fields.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.PrimaryEntities.Delta.Interfaces;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientContactPersonDetail : EntityBase
{
    /// <summary>
    /// The contact person's id as a plain string; this type does not check that the id exists.
    /// </summary>
    public string ContactPersonId { get; set; }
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
    public int BillingDayLimit { get; set; }
    public string OriginClientId { get; set; }
    /// <summary>
    /// Creates the six list properties as empty lists; every other property keeps its default, null
    /// or zero.
    /// </summary>
    public ClientContactPersonDetail()
    {
        ClientTags = new();
        PhoneNumbers = new();
        PreferredLanguages = new();
        ReferenceKeys = new();
        Managers = new();
        Addresses = new();
    }
}
