/*
 * Holds the unloading step for a shipment: the equipment list and the vehicle, keyed by shipment
 * id and booking date.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentWizardUnloadingEquipment
    {
        public List<ShipmentEquipment> Equipments { get; set; }
        public Vehicle Vehicle { get; set; }
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
    }
}
