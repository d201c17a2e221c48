/*
 * One material line of a shipment: a name, an id, a fractional quantity and its unit.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class konsHubShipmentMaterial
    {
        public string MaterialName { get; set; }
        public string MaterialId { get; set; }
        public double Quantity { get; set; }
        public string Unit { get; set; }
    }
}
