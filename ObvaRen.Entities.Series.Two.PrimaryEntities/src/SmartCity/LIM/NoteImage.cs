/*
 * Describes an image attached to a note: an optional file id and name, its URL and its thumbnails.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    public class NoteImage
    {
        public string? FileId { get; set; }
        public string? FileName { get; set; }
        public string Url { get; set; }
        public List<Thumbnail> Thumbnails { get; set; }
    }
}
