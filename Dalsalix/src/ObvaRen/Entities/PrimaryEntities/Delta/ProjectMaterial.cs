/*
 * An offer material that also records its daily project and an offered quantity.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectMaterial : OfferMaterial
    {
        public string DailyProjectId { get; set; }
        public double OfferedQuantity { get; set; }

        public ProjectMaterial() { }
    }
}
