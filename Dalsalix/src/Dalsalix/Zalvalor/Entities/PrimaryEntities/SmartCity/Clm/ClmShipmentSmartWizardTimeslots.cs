/*
 * Holds the timeslot step of a shipment: zone and waiting area, schedule start and end, booking
 * date, the chosen slots as strings with their count, the shipment ID and an equipment list.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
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
        /// NumberOfSlot is stored apart from Slots, so nothing here makes it equal to Slots.Count.
        /// </summary>
        public int NumberOfSlot { get; set; }
        public ClmZone WaitingArea { get; set; }
    }
}
