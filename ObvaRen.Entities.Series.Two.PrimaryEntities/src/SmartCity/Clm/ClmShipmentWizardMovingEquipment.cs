/*
 * Pairs one piece of moving equipment with the shipment id and booking date it belongs to.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentWizardMovingEquipment
    {
        public ShipmentEquipment Equipment { get; set; }
        public DateTime BookingDate { get; set; }
        public string ShipmentId { get; set; }
    }
}
