/*
 * Holds the material step of a KonsHub shipment: the recipient organization, building, floor and
 * floor description, a comment, a unit count and a list of transport carriers.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardMaterial
    {
        public KonsHubOrganization RecipientOrganization { get; set; }

        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string FloorDescription { get; set; }
        public string MaterialComment { get; set; }
        public int NoOfUnit { get; set; }
        public List<KonsHubTransportCarrier> KonsHubTransportCarriers { get; set; }
    }
}
