/*
 * Carries the material step for one shipment. It holds the material and recipient organization
 * lists, and the building, floor and laydown area as plain strings beside the shipment id and
 * booking date.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentWizardMaterial
    {
        public List<ShipmentMaterial> Materials { get; set; }
        public List<ClmRecipientOrganization> RecipientOrganization { get; set; }

        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string LaydownArea { get; set; }
        public string MaterialComment { get; set; }
        public string CommissionedId { get; set; }
    }
}
