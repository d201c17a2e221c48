namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    /// <summary>
    /// The release note that the Clm and MOVEit wiki release notes extend.
    /// </summary>
    public class BaseWikiReleaseNote
    {
    }
}
