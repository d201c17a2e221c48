/*
 * Holds the timeslot step of a shipment wizard: the zone, a schedule window, the chosen slot
 * strings, equipment and a waiting area for one shipment. Unknown stored elements are ignored when
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentWizardTimeslots
    {
        public ClmZone Zone { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public DateTime BookingDate { get; set; }
        public List<String> Slots { get; set; }
        public String ShipmentId { get; set; }
        public List<ShipmentEquipment> Equipments { get; set; }
        public ClmZone WaitingArea { get; set; }
    }
}
