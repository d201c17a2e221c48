/*
 * Mongo-mapped per-canton record, derived from EntityBase, with counts of active clients and
 * coaches, a recruit flag and a last-update date.
 */
using MongoDB.Bson.Serialization.Attributes; 
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class RecruitCoach: EntityBase
    {
        public string Canton { get; set; }
        /// <summary>
        /// The counts are ints set by callers, and nothing here derives Recruit from them.
        /// </summary>
        public int ActiveClientsNo { get; set; }
        public int ActiveCoach { get; set; }
        public bool Recruit { get; set; }
        public DateTime LastUpdatedDate { get; set; }
    }
}
