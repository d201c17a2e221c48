/*
 * Mongo-mapped named group, derived from EntityBase, holding a participant count and lists of
 * application user ids and person ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ParticipantGroup: EntityBase
    {
        public ParticipantGroup()
        {
            // Only the user id list is created here. PersonId starts null, so callers must check
            // it before adding.
            LORROVEXApplicationUserId = new List<string>();
        }
        public string GroupName { get; set; }
        /// <summary>
        /// ParticipantCount is stored on its own and is not computed from the length of either
        /// list.
        /// </summary>
        public int ParticipantCount { get; set; }
        public List<string> LORROVEXApplicationUserId { get; set; }
        public List<string>? PersonId { get; set; }
    }
}
