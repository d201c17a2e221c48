/*
 * Stores a client's summary: name, business, client and organization type, images, active flag,
 * contract type, tags, invoiced total, yearly forecasts, addresses, document folder and parent
 * organization name. It takes IDmsFeature together with DocumentFolderId.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.PrimaryEntities.Delta.Interfaces;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientInformation : EntityBase, IDmsFeature
{
    public string Name { get; set; }
    public string BusinessType { get; set; }
    public string SerialNumber { get; set; }
    public string ClientType { get; set; }
    public string OrganizationType { get; set; }
    public string ImageId { get; set; }
    public string ThumbnailImageId { get; set; }
    public bool IsActive { get; set; }
    public string ContractType { get; set; }
    public List<string> ClientTags { get; set; }
    public double TotalInvoicedAmount { get; set; }
    public List<ClientYearlyForecastInformation> YearlyForecasts { get; set; }
    public List<ClientAddressInfo> Addresses { get; set; }
    public string DocumentFolderId { get; set; }
    public string ParentOrganizationName { get; set; }

    /// <summary>
    /// Creates the three list properties as empty lists so callers can add to them at once.
    /// TotalInvoicedAmount starts at 0, and nothing here links it to the forecasts.
    /// </summary>
    public ClientInformation()
    {
        ClientTags = new();
        Addresses = new();
        YearlyForecasts = new();
    }
}
