/*
 * Holds the unloading step of a shipment wizard, pairing a shipment and booking date with its
 * vehicle.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardUnloading
    {
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public Vehicle Vehicle { get; set; }
    }
}
