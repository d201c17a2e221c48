/*
 * Stores a team member in MongoDB, adding LIM-typed assignments to the shared base; unknown stored
 * fields are ignored on read.
 */
using System.Collections;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// LIM team member with its assignments.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LIMTeamMember : BaseTeamMember
    {
        /// <summary>
        /// No initializer, so this is null when absent.
        /// </summary>
        public IEnumerable<LIMUserAssignment> Assignments { get; set; }
    }
}
