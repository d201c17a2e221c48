/*
 * Holds monthly meeting counts for one person, branch, category and subcategory, keyed by Year and
 * Month integers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnMeetingReportDenomTable : EntityBase
    {
        public string BranchNr { get; set; }
        public string Category { get; set; }

        public string SubCategory { get; set; }
        public string PersonId { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        /// <summary>
        /// The four counters are plain ints defaulting to zero; nothing here checks that they add
        /// up.
        /// </summary>
        public int Planned { get; set; }

        public int Executed { get; set; }

        public int ReScheduled { get; set; }

        public int Cancelled { get; set; }
    }
}
