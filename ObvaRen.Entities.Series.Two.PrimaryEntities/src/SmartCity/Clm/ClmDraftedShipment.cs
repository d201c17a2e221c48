/*
 * Collects the parts of a shipment that is still being drafted: booking date, material, unloading
 * equipment, timeslots, moving equipment and other information.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmDraftedShipment
    {
        /// <summary>
        /// This is a public field, whereas every other member is a property.
        /// </summary>
        public ClmShipmentWizardBookingDate BookingDate;
        //material
        public ClmShipmentWizardMaterial Material { get; set; }

        //unloading
        public ClmShipmentWizardUnloadingEquipment UnloadingEquipment { get; set; }

        //timeslot
        public ClmShipmentWizardTimeslots Timeslots { get; set; }

        public ClmShipmentWizardMovingEquipment MovingEquipment { get; set; }

        public ClmShipmentWizardOtherInfo OtherInfo { get; set; }
    }
}
