/*
 * Holds a shipment wizard step with four responsible persons (creator, order, delivery and
 * on-site), lists of photos and documents, and a free comment. The step is keyed by shipment id
 * and booking date.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentSmartWizardOtherInfo
    {
        public ClmShipmentResponsiblePerson CreatorResponsiblePerson { get; set; }
        public ClmShipmentResponsiblePerson OrderResponsiblePerson { get; set; }
        public ClmShipmentResponsiblePerson DeliveryResponsiblePerson { get; set; }
        public ClmShipmentResponsiblePerson OnSiteResponsiblePerson { get; set; }
        public List<ClmFile> ShipmentPhotos { get; set; }
        public List<ClmFile> ShipmentDocuments { get; set; }
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Comment { get; set; }
    }
}
