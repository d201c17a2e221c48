/*
 * Persisted piece of event information with a type, detail, description and an image file id kept
 * as a string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class EventInformation : EntityBase
    {
        public string Type { get; set; }
        public string ImageFileId { get; set; }
        public string Detail { get; set; }
        public string Description { get; set; }
        public string EventId { get; set; }
    }
}
