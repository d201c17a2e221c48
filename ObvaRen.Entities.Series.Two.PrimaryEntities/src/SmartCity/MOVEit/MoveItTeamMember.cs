/*
 * Extends BaseTeamMember with two company name strings and an Assignments sequence typed as
 * IEnumerable<MoveItUserAssignment>. Assignments is null when unset.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItTeamMember
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItTeamMember : BaseTeamMember
    {
        public string CompanyName { get; set; }
        public string CompanyNameMirror { get; set; }
        public IEnumerable<MoveItUserAssignment> Assignments { get; set; }
    }
}
