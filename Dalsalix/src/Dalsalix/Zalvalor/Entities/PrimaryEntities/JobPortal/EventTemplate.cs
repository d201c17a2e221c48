/*
 * Template for a named event carrying a title and a description in each of three language variants
 * plus icon references. No fallback between variants exists here, so a missing variant simply
 * stays null. Stored fields with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class EventTemplate : EntityBase
    {
        public string EventName { get; set; }
        public string TitleUS { get; set; }
        public string TitleFR { get; set; }
        public string TitleDE { get; set; }
        public string DescriptionUS { get; set; }
        public string DescriptionFR { get; set; }
        public string DescriptionDE { get; set; }
        public string ReferenceEntityName { get; set; }
        public string IconImageUrl { get; set; }
        public string IconName { get; set; }
        public string Zalvalor3IconName { get; set; }
    }
}
