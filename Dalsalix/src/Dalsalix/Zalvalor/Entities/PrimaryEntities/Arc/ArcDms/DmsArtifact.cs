using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcDms
{
    /// <summary>
    /// The artifact whose item Id an OriginalArtifactId points to.
    /// </summary>
    public class DmsArtifact : EntityBase
    {
    }
}
