/*
 * Defines one profile question within a set and section, with the set and section names stored
 * beside their ids. The section and question sequence numbers give its position, and IsArchived
 * marks it as archived.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestion : EntityBase
    {
        public string QuestionTitle { get; set; }

        public string SetId { get; set; }
        public string SetName { get; set; }

        public string SectionId { get; set; }
        public string SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }

        public int QuestionSequenceNumber { get; set; } 

        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }
    }
}
