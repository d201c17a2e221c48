/*
 * Holds one answer option, as a key and display value, for a question set and section, ordered by
 * SequenceNumber. The set and section names are stored beside their ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionOption : EntityBase
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionId { get; set; }
        public string SectionName { get; set; }

        public int SequenceNumber { get; set; }

        public string OptionKey { get; set; }
        public string OptionValue { get; set; }
    }
}
