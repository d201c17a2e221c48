namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

/// <summary>
/// A thumbnail of a note or zone note image.
/// </summary>
public class Thumbnail
{
}
