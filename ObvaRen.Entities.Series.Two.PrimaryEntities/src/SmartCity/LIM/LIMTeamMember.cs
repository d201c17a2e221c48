/*
 * Extends BaseTeamMember with the member's LIMUserAssignment entries and ignores unknown stored
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMTeamMember : BaseTeamMember
    {
        public IEnumerable<LIMUserAssignment> Assignments { get; set; }
    }
}
