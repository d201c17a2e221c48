/*
 * Holds the unloading step of a shipment wizard: an equipment list, the vehicle, and one separate
 * moving equipment entry.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentSmartWizardUnloading
    {
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public List<ShipmentEquipment> Equipments { get; set; }
        public Vehicle Vehicle { get; set; }
        public ShipmentEquipment MovingEquipment { get; set; }
    }
}
