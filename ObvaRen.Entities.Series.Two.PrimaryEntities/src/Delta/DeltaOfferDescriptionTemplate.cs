/*
 * Persisted named template holding reusable offer description text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaOfferDescriptionTemplate : EntityBase
    {
        public string TemplateName { get; set; }
        public string TemplateDescription { get; set; }
    }
}
