/*
 * Maps an artifact to its parent artifacts, a corresponding feature and that feature's roles,
 * stored through EntityBase.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ObjectArtifactMap : EntityBase
    {
        public string ArtifactId { get; set; }
        /// <summary>
        /// Typed as IEnumerable and not initialised, so null until assigned.
        /// </summary>
        public IEnumerable<string> ParentArtifactIds { get; set; }
        public string CorrespondingFeatureId { get; set; }
        public IEnumerable<string> FeatureRoles { get; set; }
    }
}
