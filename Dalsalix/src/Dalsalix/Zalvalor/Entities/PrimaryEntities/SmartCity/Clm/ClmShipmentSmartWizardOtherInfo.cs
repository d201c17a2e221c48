/*
 * Holds the other-info step of a shipment. It has four responsible people (creator, order,
 * delivery and on site), separate lists of photo and document files, shipment ID, booking date, an
 * optional comment and sustainability data.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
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
        public string? Comment { get; set; }
        public ClmShipmentSustainability Sustainability { get; set; }
    }
}
