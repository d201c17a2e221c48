/*
 * Extends BaseTeamMember with a company name, a second CompanyNameMirror string and the member's
 * MoveItUserAssignment entries.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTeamMember : BaseTeamMember
    {
        public string CompanyName { get; set; }
        /// <summary>
        /// Nothing in this class copies CompanyName into CompanyNameMirror, so each one is set on
        /// its own.
        /// </summary>
        public string CompanyNameMirror { get; set; }
        public IEnumerable<MoveItUserAssignment> Assignments { get; set; }
    }
}
