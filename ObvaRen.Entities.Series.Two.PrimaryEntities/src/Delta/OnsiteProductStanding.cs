/*
 * Adds one id referring to another product standing. The class also gets ProductStanding's empty
 * Materials list through the base constructor.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OnsiteProductStanding : ProductStanding
{
    public string RefProductStandingId { get; set; }
}
