/*
 * Holds the material step of a shipment wizard. It has the materials and recipient organizations,
 * the building, floor and laydown area, a comment and a commissioned id, keyed by shipment id and
 * booking date.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmShipmentSmartWizardMaterial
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
