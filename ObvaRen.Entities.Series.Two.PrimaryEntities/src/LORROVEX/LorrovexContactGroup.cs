/*
 * Describes a contact group by a filter string, an application-user query, activity-log queries to
 * include and to exclude, and the user id lists UserIn and UserNotIn. Unknown stored elements are
 * skipped on reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexContactGroup : EntityBase
    {
        /// <summary>
        /// All four lists start empty; TotalCount is a plain int that nothing here recomputes from
        /// them.
        /// </summary>
        public LorrovexContactGroup()
        {
            LorrovexActivityLogQueries = new List<ActivityLogQuery>();
            ExcludedLorrovexActivityLogQueries = new List<ActivityLogQuery>();
            UserIn = new List<string>();
            UserNotIn = new List<string>();
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ContactGroupFilter { get; set; }
        public int TotalCount { get; set; }
        public string LorrovexApplicationUserQuery { get; set; }
        public List<ActivityLogQuery> LorrovexActivityLogQueries { get; set; }
        public List<ActivityLogQuery> ExcludedLorrovexActivityLogQueries { get; set; }
        public List<string> UserIn { get; set; }
        public List<string> UserNotIn { get; set; }
        public string ContactGroupType { get; set; }
    }
}
