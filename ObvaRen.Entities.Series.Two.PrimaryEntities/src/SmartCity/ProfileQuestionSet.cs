/*
 * Describes a profile question set with section and question-type details, lists of audit and
 * client ids, and an update time. The id lists are null until assigned, and QuestionSetUpdatedDate
 * reads as DateTime.MinValue if never set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionSet : EntityBase
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }
        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }

        public List<string> AuditIds { get; set; }
        public List<string> ClientIds { get; set; }
        public DateTime QuestionSetUpdatedDate { get; set; }
    }
    
    
}
