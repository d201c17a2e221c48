/*
 * File formats JSON, INI and TXT, numbered 0 to 2; JSON is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum FileTypeEnum
    {
        JSON,
        INI,
        TXT
    }
}
