/*
 * Carries the chosen zone, schedule window and slot labels for a shipment. The class does not
 * check that the start precedes the end or that Slots matches the window.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentWizardTimeslots
    {
        public ClmZone Zone { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public DateTime BookingDate { get; set; }
        public List<string> Slots { get; set; }
        public string ShipmentId { get; set; }
        public List<ShipmentEquipment> Equipments { get; set; }
    }
}
