/*
 * Dress-code entry attached to an assignment through OnsiteAssignment.Dress.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OfferDressCode
{
    public string TenueCode { get; set; }
    public string ItemGroup { get; set; }
    public string Description { get; set; }
}
