/*
 * A ProductStanding with one added reference id; all standing fields and defaults are inherited.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class OnsiteProductStanding : ProductStanding
    {
		public string RefProductStandingId { get; set; }
    }
}
