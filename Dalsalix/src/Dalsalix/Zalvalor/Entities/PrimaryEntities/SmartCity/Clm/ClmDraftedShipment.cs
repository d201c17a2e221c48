/*
 * Gathers the parts of a shipment draft, one object per part: booking date, material, unloading
 * equipment, timeslots, moving equipment and other info.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmDraftedShipment
    {
        /// <summary>
        /// BookingDate is a public field, not a property, and unlike the members below it has no
        /// nullable annotation.
        /// </summary>
        public ClmShipmentWizardBookingDate BookingDate;
        public ClmShipmentWizardMaterial? Material { get; set; }
        public ClmShipmentWizardUnloadingEquipment? UnloadingEquipment { get; set; }
        public ClmShipmentWizardTimeslots? Timeslots { get; set; }
        public ClmShipmentWizardMovingEquipment? MovingEquipment { get; set; }
        public ClmShipmentWizardOtherInfo? OtherInfo { get; set; }
    }
}
