/*
 * Tells folders from files; values start at 1, so 0 is unnamed.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum ArtifactTypeEnum
    {
        Folder = 1,
        File = 2,
    }
}
