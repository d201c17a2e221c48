/*
 * Holds the timeslot step of a shipment wizard: the chosen zone, start and end times, booking
 * date, selected slot strings and the equipment booked for that window.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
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
