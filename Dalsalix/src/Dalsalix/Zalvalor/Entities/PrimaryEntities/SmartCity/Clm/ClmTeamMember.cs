/*
 * Team member record extending BaseTeamMember with assignment and unassignment histories, email
 * permissions and an OldOrganizationId; the histories are typed IEnumerable, so callers get no
 * count or indexer on them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTeamMember : BaseTeamMember
    {
        public IEnumerable<ClmUserAssignment> Assignments { get; set; }
        public IEnumerable<ClmUserUnassignment> Unassignments { get; set; }
        public List<ClmEmailPermission> Permissions { get; set; }
        public string OldOrganizationId { get; set; }
        
    }
}
