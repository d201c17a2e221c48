/*
 * Groups the five steps of a drafted shipment in one object: booking date, material, unloading
 * equipment, timeslots and other information. The step types are taken from the Zentenia
 * namespace.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmSmartDraftedShipment
    {
        public ClmShipmentSmartWizardBookingDate BookingDate;
        public ClmShipmentSmartWizardMaterial Material { get; set; }
        public ClmShipmentSmartWizardUnloading UnloadingEquipment { get; set; }
        public ClmShipmentSmartWizardTimeslots Timeslots { get; set; }
        public ClmShipmentSmartWizardOtherInfo OtherInfo { get; set; }
    }
}
