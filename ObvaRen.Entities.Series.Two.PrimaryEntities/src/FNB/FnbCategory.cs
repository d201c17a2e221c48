/*
 * Holds a food-and-beverage category record for MongoDB storage; stored fields with no matching
 * property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbCategory : FnbBaseEntity
    {
        public string CategoryName { get; set; }
        public string Description { get; set; }
        public int SortOrder { get; set; }

        public IEnumerable<string> Branches { get; set; }
        public IEnumerable<string> Preferences { get; set; }

        /// <summary>
        /// Both sequences start as empty lists, so a newly built category does not expose null for
        /// either.
        /// </summary>
        public FnbCategory()
        {
            Branches = new List<string>();
            Preferences = new List<string>();
        }
    }
}
