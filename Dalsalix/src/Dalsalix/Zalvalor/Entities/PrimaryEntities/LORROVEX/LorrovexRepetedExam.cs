/*
 * Records one repeat attempt: the submission due date and actual submission date, the previous and
 * new ExamPlanningId, and the selected and passed exam lists, both as multilingual key/value
 * entries.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexRepetedExam
    {
        public DateTime? SubmissionDueDate { get; set; }
        public DateTime? SubmissionDate { get; set; }
        public string PerviousExamPlanningId { get; set; }
        public string ExamPlanningId { get; set; }
        public List<LorrovexKeyValueWithLanguage> SelectedExamList { get; set; }
        public string ItemId { get; set; }
        public List<LorrovexKeyValueWithLanguage> PassedExamList { get; set; }
    }
}
