/*
 * Holds the other-information step of a shipment wizard: four responsible-person roles, photo and
 * document file lists, a free comment and sustainability data, linked to a shipment by ShipmentId
 * and BookingDate. Stored elements with no matching property are skipped when read instead of
 * causing an error.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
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
        public ClmShipmentSustainability Sustainability { get; set; }
    }
}
