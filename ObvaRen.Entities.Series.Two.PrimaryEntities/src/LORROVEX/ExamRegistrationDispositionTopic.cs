/*
 * Defines the MongoDB document for a disposition topic tied to one exam registration and
 * candidate, recording which expert, if any, is assigned and when. IsExpertAssigned,
 * AssignedExpertInfo and AssignmentDate are separate fields, so each has to be checked for null on
 * its own. IsTopicRemoved keeps removal as a nullable flag on the record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamRegistrationDispositionTopic : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }

        public string CandidateUserId { get; set; }
        public string ExamRegistrationId { get; set; }

        public string DispositionTopic { get; set; }

        public LorrovexPersonInfoSimple CandidateInfo { get; set; }

        public LorrovexPersonInfoSimple AssignedExpertInfo { get; set; }

        public bool? IsExpertAssigned { get; set; }

        public DateTime? AssignmentDate { get; set; }

        public string IndustryCode { get; set; }

        public bool? IsTopicRemoved { get; set; }

        public string ExaminationLanguage { get; set; }

        public LorrovexKeyValueWithLanguage RegistrationType { get; set; }


    }
}
