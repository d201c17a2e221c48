/*
 * Holds only the vehicle chosen for a KonsHub shipment on its booking date.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardUnloading
    {
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public Vehicle Vehicle { get; set; }
    }
}
