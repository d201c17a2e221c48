/*
 * Stores a client organization: name, business and organization type, founding date, serial
 * numbers, parent and client links, images, website, billing settings, tags, managers, addresses,
 * phone numbers, sort order, company email and reference keys. The constructor creates the five
 * list properties as empty lists.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientOrganization : EntityBase
{
    public string Name { get; set; }
    public string BusinessType { get; set; }
    /// <summary>
    /// Nullable, so an unknown founding date stays null rather than DateTime.MinValue.
    /// </summary>
    public DateTime? EstablishedOn { get; set; }
    public string SerialNumber { get; set; }
    public string ClientSerialNumber { get; set; }
    public string OrganizationType { get; set; }
    /// <summary>
    /// A parent organization id as a plain string; this type does not check it and does not guard
    /// against cycles.
    /// </summary>
    public string ParentId { get; set; }
    public string ClientId { get; set; }
    public string ImageId { get; set; }
    public string ThumbnailImageId { get; set; }
    public string Website { get; set; }
    public string BillingType { get; set; }
    public List<string> ClientTags { get; set; }

    public List<PersonBasicInfo> Managers { get; set; }
    public List<ClientAddressInfo> Addresses { get; set; }
    public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// A plain int starting at 0; entries not given an order all sort together.
    /// </summary>
    public int SortingOrder { get; set; }
    public string BillingEmail { get; set; }
    public string BillingDeadlineOptions { get; set; }
    public int BillingDayLimit { get; set; }
    public string CompanyEmail { get; set; }
    public string CompanyEmailRefOrganizationId { get; set; }
    public List<string> ReferenceKeys { get; set; }
    public string AddressNumber { get; set; }
    public bool IsMigrated { get; set; }

    /// <summary>
    /// Creates the five list properties as empty lists; scalar fields keep null or zero.
    /// </summary>
    public ClientOrganization()
    {
        ClientTags = new();
        Managers = new();
        Addresses = new();
        PhoneNumbers = new();
        ReferenceKeys = new();
    }
}
