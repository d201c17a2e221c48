/*
 * Image attached to a zone note; its members match NoteImage, but the two types are distinct, so
 * converting between them means copying each member.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

public class ZoneNotesImage
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string Url { get; set; }
    public List<Thumbnail> Thumbnails { get; set; }
}
