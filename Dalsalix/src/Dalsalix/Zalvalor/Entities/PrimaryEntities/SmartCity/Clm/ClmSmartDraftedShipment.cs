/*
 * Holds a drafted shipment as its five smart-wizard steps, one object per step; BookingDate is a
 * public field rather than a property, which the MongoDB class map also serializes.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSmartDraftedShipment
    {
        public ClmShipmentSmartWizardBookingDate BookingDate;
        public ClmShipmentSmartWizardMaterial Material { get; set; }
        public ClmShipmentSmartWizardUnloading UnloadingEquipment { get; set; }
        public ClmShipmentSmartWizardTimeslots Timeslots { get; set; }
        public ClmShipmentSmartWizardOtherInfo OtherInfo { get; set; }
    }
}
