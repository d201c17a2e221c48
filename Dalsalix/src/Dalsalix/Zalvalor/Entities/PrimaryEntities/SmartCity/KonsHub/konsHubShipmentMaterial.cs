/*
 * A plain material line with name, id, a fractional quantity and its unit.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub { 
public   class konsHubShipmentMaterial
{ 
 
public string MaterialName { get; set; } 
public string MaterialId { get; set; } 
public double Quantity { get; set; } 
public string Unit { get; set; } 
    }
}
