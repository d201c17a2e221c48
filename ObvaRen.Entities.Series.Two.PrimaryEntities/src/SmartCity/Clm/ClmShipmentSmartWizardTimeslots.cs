/*
 * Holds the timeslot step of a shipment wizard: the chosen zone, the schedule start and end, the
 * slot labels, the booked equipment, and a slot count.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentSmartWizardTimeslots
    {
        public ClmZone Zone { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public DateTime BookingDate { get; set; }
        public List<string> Slots { get; set; }
        public string ShipmentId { get; set; }
        public List<ShipmentEquipment> Equipments { get; set; }
        /// <summary>
        /// The count is stored on its own and is not computed from Slots, so the two must be kept
        /// in agreement.
        /// </summary>
        public int NumberOfSlot { get; set; }
    }
}
