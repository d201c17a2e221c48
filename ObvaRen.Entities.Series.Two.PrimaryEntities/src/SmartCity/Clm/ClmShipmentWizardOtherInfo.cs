/*
 * Carries the remaining shipment details: four responsible-person slots of one shared type, photo
 * and document lists, and a free comment. Like the other wizard steps, it is keyed by shipment id
 * and booking date.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentWizardOtherInfo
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
