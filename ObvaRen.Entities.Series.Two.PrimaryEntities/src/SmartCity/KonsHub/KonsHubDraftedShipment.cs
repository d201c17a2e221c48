/*
 * Groups the parts of a shipment assembled step by step: the booking date, material, unloading
 * equipment, timeslots and other details, where the last four are declared nullable.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubDraftedShipment
    {
        public KonsHubShipmentWizardBookingDate BookingDate;
        public KonsHubShipmentWizardMaterial? Material { get; set; }
        public KonsHubShipmentWizardUnloading? UnloadingEquipment { get; set; }
        public KonsHubShipmentWizardTimeslots? Timeslots { get; set; }
        public KonsHubShipmentWizardOtherInfo? OtherInfo { get; set; }
    }
}
