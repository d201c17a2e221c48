/*
 * Adds site assignments and email permissions to BaseTeamMember; each assignment also carries its
 * own permission list.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmTeamMember : BaseTeamMember
    {
        public IEnumerable<ClmUserAssignment> Assignments { get; set; }
        public List<ClmEmailPermission> Permissions { get; set; }
    }
}
