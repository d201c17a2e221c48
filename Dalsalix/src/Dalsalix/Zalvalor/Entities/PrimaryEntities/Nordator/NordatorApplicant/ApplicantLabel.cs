/*
 * A label entity with a title and a colour string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorApplicant
{
    public class ApplicantLabel : EntityBase
    {
        public string Title { get; set; }
        public string Color { get; set; }
    }
}
