/*
 * Extends DmsArtifact with the id of the copied artifact and the users, persons and roles it is
 * shared with. Each of these sequences is null until set.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcDms;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcDms
{
    public class DmsSharedArtifact:DmsArtifact
    {
        public string OriginalArtifactId { get; set; }

        public IEnumerable<string> SharedToUserIds { get; set; }
        public IEnumerable<string> SharedToPersonIds { get; set; }
        public IEnumerable<string> SharedToRoles {  get; set; }
    }
}
