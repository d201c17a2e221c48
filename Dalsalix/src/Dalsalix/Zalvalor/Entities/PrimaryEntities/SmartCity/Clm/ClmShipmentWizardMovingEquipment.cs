/*
 * Holds the moving equipment part of a drafted shipment, the type of
 * ClmDraftedShipment.MovingEquipment: one equipment, its booking date and the shipment ID.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentWizardMovingEquipment
    {
        public ShipmentEquipment Equipment { get; set; }
        public DateTime BookingDate { get; set; }
        public string ShipmentId { get; set; }
    }
}
