/*
 * A label with a title and a color string, stored as an entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorApplicant;

public class ApplicantLabel : EntityBase
{
    public string Title { get; set; }
    public string Color { get; set; }
}
