/*
 * Holds the timeslot step of a KonsHub shipment: the chosen zone, the schedule start and end, the
 * slot labels, and equipment entries whose purpose names carry lowercase mirrors.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardTimeslots
    {
        public KonsHubZone Zone { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public DateTime BookingDate { get; set; }
        public List<string> Slots { get; set; }
        public string KonsHubShipmentId { get; set; }
        public List<KonsHubShipmentEquipment> Equipments { get; set; }
    }
}
