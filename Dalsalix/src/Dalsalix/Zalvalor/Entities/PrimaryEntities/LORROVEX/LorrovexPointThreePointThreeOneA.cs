/*
 * One education entry with an optional date range, a school or vocational training name and a
 * degree, both given as free text.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexPointThreePointThreeOneA
    {
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string SchoolsVocationalTraining { get; set; }
        public string Degree { get; set; }
    }
}
