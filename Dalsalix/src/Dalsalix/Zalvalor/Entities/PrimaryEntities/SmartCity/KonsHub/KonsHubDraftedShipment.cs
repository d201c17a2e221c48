/*
 * Groups the parts of a shipment being drafted in the wizard: material, booking date, unloading
 * equipment, time slots and other info. KonsHubShipment embeds it as DraftedShipment.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

public class KonsHubDraftedShipment
{
    public KonsHubShipmentWizardMaterial Material { get; set; }

    public KonsHubShipmentWizardBookingDate BookingDate;

    public KonsHubShipmentWizardUnloading UnloadingEquipment { get; set; }

    public KonsHubShipmentWizardTimeslots Timeslots { get; set; }
    public KonsHubShipmentWizardOtherInfo OtherInfo { get; set; }

}
