/*
 * Records, for one exam planning and candidate result, which exams were failed, as multilingual
 * key/value entries, with an ItemId for the record.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexFailedExam
    {
        public string ExamPlanningId { get; set; }
        public string ExamCandidateResultId { get; set; }
        public List<LorrovexKeyValueWithLanguage> FailedExamList { get; set; }
        public string ItemId { get; set; }
	}
}
