/*
 * Extends OfferMaterial with the daily project it belongs to and an offered quantity.
 * TempProjectMaterial derives from it.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectMaterial : OfferMaterial
{
    public string DailyProjectId { get; set; }

    public double OfferedQuantity { get; set; }
}
