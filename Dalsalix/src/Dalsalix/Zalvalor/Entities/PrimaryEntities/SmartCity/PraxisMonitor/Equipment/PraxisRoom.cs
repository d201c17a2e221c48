/*
 * Stored room of a client, with name, key, level, address, remarks and the service provider's id
 * and name. Address is declared without ? and has no initializer, so it is null until assigned.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisRoom : EntityBase
{
    public string? ClientId { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? RoomKey { get; set; }
    public string? RoomLevel { get; set; }
    public EquipmentAddress Address { get; set; }
    public string? Remarks { get; set; }
    public string? ServiceProviderId { get; set; }
    public string? ServiceProviderName { get; set; }
}
