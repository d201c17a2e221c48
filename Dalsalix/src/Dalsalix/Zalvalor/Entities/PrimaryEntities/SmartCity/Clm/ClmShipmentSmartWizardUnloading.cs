/*
 * Holds the unloading step of a shipment booking, keyed by ShipmentId and BookingDate, with
 * equipment, vehicle and optional moving equipment; unknown stored fields are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Unloading step; MovingEquipment stays null when none is chosen.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ClmShipmentSmartWizardUnloading
    {
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public List<ShipmentEquipment> Equipments { get; set; }
        public Vehicle Vehicle { get; set; }
        /// <summary>
        /// This is the same type as the Equipments entries but is held apart from that list.
        /// </summary>
        public ShipmentEquipment? MovingEquipment { get; set; }
    }
}
