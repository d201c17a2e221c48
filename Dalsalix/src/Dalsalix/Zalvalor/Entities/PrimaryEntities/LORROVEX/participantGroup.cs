/*
 * Named group of participants holding a stored count plus lists of application user ids and person
 * ids.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ParticipantGroup: OrgEntityBase
    {
        public string GroupName { get; set; }
        public int ParticipantCount { get; set; }
        public List<string> LORROVEXApplicationUserId { get; set; }
        public List<string> PersonId { get; set; }

        /// <summary>
        /// Only LORROVEXApplicationUserId starts empty, so PersonId stays null until it is
        /// assigned.
        /// </summary>
        public ParticipantGroup()
        {
            LORROVEXApplicationUserId = new List<string>();

        }
        }
}
