/*
 * Record for one canton: counts of active clients and active coaches, a recruit flag and the last
 * update date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class RecruitCoach: OrgEntityBase
    {
        public string Canton { get; set; }
        public int ActiveClientsNo { get; set; }
        public int ActiveCoach { get; set; }
        /// <summary>
        /// Recruit is a plain stored flag, and nothing here computes it from the counts.
        /// </summary>
        public bool Recruit { get; set; }
        public DateTime LastUpdatedDate { get; set; }

        public RecruitCoach()
        {
        }
    }
}
