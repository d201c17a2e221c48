/*
 * Persisted exhibit record with a name, description, image, tag, location, a type and subtype
 * pair, and an external id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class ExhibitBase : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string ImageFileId { get; set; }
        public string Tag { get; set; }
        public string Location { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string ExternalId { get; set; }
    }
}
