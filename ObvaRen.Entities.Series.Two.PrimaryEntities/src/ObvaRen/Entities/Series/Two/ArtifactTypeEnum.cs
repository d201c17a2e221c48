/*
 * Folder is 1 and File is 2, so the default 0 names neither.
 */
namespace ObvaRen.Entities.Series.Two;

public enum ArtifactTypeEnum
{
    Folder = 1,
    File = 2,
}
