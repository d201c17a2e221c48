/*
 * Image attached to a note, with its file id, name, URL and thumbnails.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class NoteImage
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string Url { get; set; }
    public List<Thumbnail> Thumbnails { get; set; }
}
