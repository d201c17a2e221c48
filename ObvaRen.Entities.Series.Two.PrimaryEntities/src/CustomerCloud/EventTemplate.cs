/*
 * Describes an event type for display. It holds a name, titles and descriptions in three language
 * variants, a reference entity name and icon fields. It has no logic and skips unknown stored
 * elements on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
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
