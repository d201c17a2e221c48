/*
 * Holds the unloading-equipment step of a shipment wizard: the equipment list and vehicle chosen
 * for one shipment and booking date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentWizardUnloadingEquipment
    {
        public List<ShipmentEquipment> Equipments { get; set; }
        public Vehicle Vehicle { get; set; }
        public String ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
    }
}
