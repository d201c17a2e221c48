/*
 * Stored record for one piece of equipment: its client, room, category and supplier, its dates of
 * installation, purchase, service entry and maintenance, contact data, photos, files, forms and
 * metadata. Related names are stored beside their ids, so each record keeps the names as they were
 * written into it. Maintenance state appears both as single last and next dates and as a list of
 * MaintenanceDateProp entries.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipment : EntityBase
{
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public string? Name { get; set; }
    public string? RoomId { get; set; }
    public string? RoomName { get; set; }
    public string? CategoryId { get; set; }
    public string? CategoryName { get; set; }
    public string? SubCategoryId { get; set; }
    public string? SubCategoryName { get; set; }
    public PraxisKeyValue? Topic { get; set; }
    public string? Manufacturer { get; set; }
    public IEnumerable<PraxisEquipmentAdditionalInfo>? AdditionalInfos { get; set; }
    /// <summary>
    /// InstallationDate and DateOfPlacingInService are plain DateTime values and read
    /// DateTime.MinValue when unset, while the maintenance and purchase dates are nullable.
    /// </summary>
    public DateTime InstallationDate { get; set; }
    public DateTime? LastMaintenanceDate { get; set; }
    public DateTime? NextMaintenanceDate { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public string? Remarks { get; set; }
    public string? SupplierId { get; set; }
    public string? SupplierName { get; set; }
    public string? SerialNumber { get; set; }
    public DateTime? DateOfPurchase { get; set; }
    /// <summary>
    /// Initialized to false, which is the same as the bool default.
    /// </summary>
    public bool MaintenanceMode { get; set; } = false;
    /// <summary>
    /// Company and ContactPerson are single strings with no initializer, so they are null until
    /// set. They are separate from the ContactPersons list.
    /// </summary>
    public string Company { get; set; }
    public string ContactPerson { get; set; }
    public IEnumerable<PraxisImage>? Photos { get; set; }
    public IEnumerable<MaintenanceDateProp>? MaintenanceDates { get; set; }
    public DateTime DateOfPlacingInService { get; set; }
    public string? EquipmentQrFileId { get; set; }
    public IEnumerable<PraxisImage>? LocationImages { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public IEnumerable<ItemIdAndTitle>? PraxisUserAdditionalInformationTitles { get; set; }
    public string? CompanyId { get; set; }
    public string? ManufacturerId { get; set; }
    public IEnumerable<ContactPerson>? ContactPersons { get; set; }
    public IEnumerable<PraxisKeyValue>? MetaValues { get; set; }
    public IEnumerable<PraxisSupplierContactPerson>? EquipmentContactsInformation { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
    public IEnumerable<PraxisDocument>? InteractiveForms { get; set; }
}
