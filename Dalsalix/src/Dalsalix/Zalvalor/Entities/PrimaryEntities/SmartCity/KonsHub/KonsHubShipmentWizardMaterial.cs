/*
 * Holds the material step of a shipment wizard: recipient organization and team, building, floor
 * and laydown area, comments, a unit count, transport carriers and materials.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentWizardMaterial
    {
        public KonsHubOrganization RecipientOrganization { get; set; }
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string LaydownArea { get; set; }
        public string FloorDescription { get; set; }
        public string MaterialComment { get; set; }
        /// <summary>
        /// NoOfUnit is a single total kept apart from the carrier list; nothing here derives it
        /// from the carriers.
        /// </summary>
        public int NoOfUnit { get; set; }
        public List<KonsHubTransportCarrier> KonsHubTransportCarriers { get; set; }
        public string RecipientTeamId { get; set; }
        public string RecipientTeamName { get; set; }
        public List<ShipmentMaterial> Materials { get; set; }

    }
}
